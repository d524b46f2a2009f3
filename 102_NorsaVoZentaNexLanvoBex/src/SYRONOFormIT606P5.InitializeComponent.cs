/*
 * Builds the layout of a scrolling control with two group boxes: one for the zone, QEZE and
 * quarterly employee-count inputs, and one below it for the not-eligible message.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Security.Cryptography;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT606P5 : UserControl
    {
        /// <summary>
        /// Layout is suspended and editors begin init before properties are set, then resumed at
        /// the end, so each control applies its settings as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Empire zone", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOFormIT606P5));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(resources.GetString("chkQEZEFirstCertInd.UltraToolTip"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Clean Energy Enterprise", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees inside New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees inside New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees inside New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees inside New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Empire Zone", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year of the business tax benefit period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxInput606P5 = new System.Windows.Forms.GroupBox();
            this.txtNYQEZEName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtQEZEEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblQEZEEIN = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.chkQEZEFirstCertInd = new System.Windows.Forms.CheckBox();
            this.lblQEZEFirstCertInd = new System.Windows.Forms.Label();
            this.chkCEEInd = new System.Windows.Forms.CheckBox();
            this.lblCEEInd = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtEmpNoFIOTY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOTYDec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtEmpNoFIOTYSep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.txtEmpNoFIOTYJun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.txtEmpNoFIOTYMar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNYEmpZoneName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtEmpNoBY4Dec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY4Sep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY4Jun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY4Mar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY3Dec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY3Sep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY3Jun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY3Mar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY2Dec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY2Sep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY2Jun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY2Mar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY1Dec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY1Sep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY1Jun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY1Mar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoTY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoTYDec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoTYSep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoTYJun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoTYMar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBaseYrEmpNo = new System.Windows.Forms.Label();
            this.cboBY4Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBY4Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.cboBY3Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBY3Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.cboBY2Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBY2Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBY1Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBY1Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblTaxYrEmpNo = new System.Windows.Forms.Label();
            this.lblSubHead6 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNYEmpZoneName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOverRidePg5 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboBeniTaxPeriod = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxInput606P5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYQEZEName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYEmpZoneName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY4Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY4Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY3Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY3Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY2Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY2Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY1Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY1Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxOverRidePg5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeniTaxPeriod)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInput606P5
            // 
            this.gbxInput606P5.Controls.Add(this.cboBeniTaxPeriod);
            this.gbxInput606P5.Controls.Add(this.txtNYQEZEName);
            this.gbxInput606P5.Controls.Add(this.txtQEZEEin);
            this.gbxInput606P5.Controls.Add(this.lblQEZEEIN);
            this.gbxInput606P5.Controls.Add(this.label18);
            this.gbxInput606P5.Controls.Add(this.chkQEZEFirstCertInd);
            this.gbxInput606P5.Controls.Add(this.lblQEZEFirstCertInd);
            this.gbxInput606P5.Controls.Add(this.chkCEEInd);
            this.gbxInput606P5.Controls.Add(this.lblCEEInd);
            this.gbxInput606P5.Controls.Add(this.label25);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoFIOTY);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoFIOTYDec);
            this.gbxInput606P5.Controls.Add(this.label24);
            this.gbxInput606P5.Controls.Add(this.label17);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoFIOTYSep);
            this.gbxInput606P5.Controls.Add(this.label19);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoFIOTYJun);
            this.gbxInput606P5.Controls.Add(this.label20);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoFIOTYMar);
            this.gbxInput606P5.Controls.Add(this.label21);
            this.gbxInput606P5.Controls.Add(this.label23);
            this.gbxInput606P5.Controls.Add(this.label22);
            this.gbxInput606P5.Controls.Add(this.label1);
            this.gbxInput606P5.Controls.Add(this.txtNYEmpZoneName);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY4Dec);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY4Sep);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY4Jun);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY4Mar);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY3Dec);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY3Sep);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY3Jun);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY3Mar);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY2Dec);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY2Sep);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY2Jun);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY2Mar);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY1Dec);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY1Sep);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY1Jun);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY1Mar);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoBY);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoTY);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoTYDec);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoTYSep);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoTYJun);
            this.gbxInput606P5.Controls.Add(this.txtEmpNoTYMar);
            this.gbxInput606P5.Controls.Add(this.lblBaseYrEmpNo);
            this.gbxInput606P5.Controls.Add(this.cboBY4Year);
            this.gbxInput606P5.Controls.Add(this.cboBY4Month);
            this.gbxInput606P5.Controls.Add(this.label16);
            this.gbxInput606P5.Controls.Add(this.cboBY3Year);
            this.gbxInput606P5.Controls.Add(this.cboBY3Month);
            this.gbxInput606P5.Controls.Add(this.label8);
            this.gbxInput606P5.Controls.Add(this.cboBY2Year);
            this.gbxInput606P5.Controls.Add(this.cboBY2Month);
            this.gbxInput606P5.Controls.Add(this.cboBY1Year);
            this.gbxInput606P5.Controls.Add(this.cboBY1Month);
            this.gbxInput606P5.Controls.Add(this.label7);
            this.gbxInput606P5.Controls.Add(this.label15);
            this.gbxInput606P5.Controls.Add(this.label14);
            this.gbxInput606P5.Controls.Add(this.label9);
            this.gbxInput606P5.Controls.Add(this.label10);
            this.gbxInput606P5.Controls.Add(this.label11);
            this.gbxInput606P5.Controls.Add(this.label12);
            this.gbxInput606P5.Controls.Add(this.label13);
            this.gbxInput606P5.Controls.Add(this.lblTaxYrEmpNo);
            this.gbxInput606P5.Controls.Add(this.lblSubHead6);
            this.gbxInput606P5.Controls.Add(this.label6);
            this.gbxInput606P5.Controls.Add(this.label5);
            this.gbxInput606P5.Controls.Add(this.label4);
            this.gbxInput606P5.Controls.Add(this.lblSubHead2);
            this.gbxInput606P5.Controls.Add(this.lblSubHead1);
            this.gbxInput606P5.Controls.Add(this.label3);
            this.gbxInput606P5.Controls.Add(this.label2);
            this.gbxInput606P5.Controls.Add(this.lblNYEmpZoneName);
            this.gbxInput606P5.Controls.Add(this.lblMainHead);
            this.gbxInput606P5.Location = new System.Drawing.Point(1, -3);
            this.gbxInput606P5.Name = "gbxInput606P5";
            this.gbxInput606P5.Size = new System.Drawing.Size(610, 881);
            this.gbxInput606P5.TabIndex = 2;
            this.gbxInput606P5.TabStop = false;
            // 
            // txtNYQEZEName
            // 
            this.txtNYQEZEName.AutoSize = false;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNYQEZEName.Appearance = appearance1;
            this.txtNYQEZEName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNYQEZEName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYQEZEName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular);
            this.txtNYQEZEName.Location = new System.Drawing.Point(415, 65);
            this.txtNYQEZEName.MaxLength = 25;
            this.txtNYQEZEName.Name = "txtNYQEZEName";
            this.txtNYQEZEName.Size = new System.Drawing.Size(184, 15);
            this.txtNYQEZEName.TabIndex = 5555817;
            ultraToolTipInfo1.ToolTipText = "Name of Empire zone";
            this.ttmSTNY.SetUltraToolTip(this.txtNYQEZEName, ultraToolTipInfo1);
            this.txtNYQEZEName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtQEZEEin
            // 
            this.txtQEZEEin.AllowPromptAsInput = false;
            this.txtQEZEEin.AutoSize = false;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtQEZEEin.Appearance = appearance2;
            this.txtQEZEEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtQEZEEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtQEZEEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtQEZEEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtQEZEEin.InputMask = "##-#######";
            this.txtQEZEEin.Location = new System.Drawing.Point(415, 90);
            this.txtQEZEEin.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtQEZEEin.MaskLiteralsAppearance = appearance3;
            this.txtQEZEEin.Name = "txtQEZEEin";
            this.txtQEZEEin.NonAutoSizeHeight = 0;
            this.txtQEZEEin.NullText = "";
            this.txtQEZEEin.Padding = 0;
            this.txtQEZEEin.PromptChar = ' ';
            this.txtQEZEEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtQEZEEin.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtQEZEEin.Size = new System.Drawing.Size(184, 15);
            this.txtQEZEEin.TabIndex = 5555815;
            this.txtQEZEEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQEZEEin.Tag = "640001563";
            ultraToolTipInfo2.ToolTipText = "EIN";
            this.ttmSTNY.SetUltraToolTip(this.txtQEZEEin, ultraToolTipInfo2);
            this.txtQEZEEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblQEZEEIN
            // 
            this.lblQEZEEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQEZEEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQEZEEIN.Location = new System.Drawing.Point(9, 90);
            this.lblQEZEEIN.Name = "lblQEZEEIN";
            this.lblQEZEEIN.Size = new System.Drawing.Size(403, 15);
            this.lblQEZEEIN.TabIndex = 5555816;
            this.lblQEZEEIN.Text = "EIN of QEZE...............................................................................................................";
            this.lblQEZEEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(7, 65);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(403, 15);
            this.label18.TabIndex = 5555814;
            this.label18.Text = "Name of qualified empire zone enterprise (QEZE) business ........................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkQEZEFirstCertInd
            // 
            this.chkQEZEFirstCertInd.AutoSize = true;
            this.chkQEZEFirstCertInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkQEZEFirstCertInd.Location = new System.Drawing.Point(549, 171);
            this.chkQEZEFirstCertInd.Name = "chkQEZEFirstCertInd";
            this.chkQEZEFirstCertInd.Size = new System.Drawing.Size(50, 17);
            this.chkQEZEFirstCertInd.TabIndex = 5555810;
            this.chkQEZEFirstCertInd.Tag = "";
            this.chkQEZEFirstCertInd.Text = "  Yes";
            ultraToolTipInfo4.ToolTipText = resources.GetString("ultraToolTipInfo4.ToolTipText");
            this.ttmSTNY.SetUltraToolTip(this.chkQEZEFirstCertInd, ultraToolTipInfo4);
            this.chkQEZEFirstCertInd.UseVisualStyleBackColor = true;
            // 
            // lblQEZEFirstCertInd
            // 
            this.lblQEZEFirstCertInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQEZEFirstCertInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQEZEFirstCertInd.Location = new System.Drawing.Point(8, 157);
            this.lblQEZEFirstCertInd.Name = "lblQEZEFirstCertInd";
            this.lblQEZEFirstCertInd.Size = new System.Drawing.Size(535, 44);
            this.lblQEZEFirstCertInd.TabIndex = 5555812;
            this.lblQEZEFirstCertInd.Text = resources.GetString("lblQEZEFirstCertInd.Text");
            this.lblQEZEFirstCertInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCEEInd
            // 
            this.chkCEEInd.AutoSize = true;
            this.chkCEEInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkCEEInd.Location = new System.Drawing.Point(549, 135);
            this.chkCEEInd.Name = "chkCEEInd";
            this.chkCEEInd.Size = new System.Drawing.Size(50, 17);
            this.chkCEEInd.TabIndex = 5555809;
            this.chkCEEInd.Tag = "";
            this.chkCEEInd.Text = "  Yes";
            ultraToolTipInfo5.ToolTipText = "Clean Energy Enterprise";
            this.ttmSTNY.SetUltraToolTip(this.chkCEEInd, ultraToolTipInfo5);
            this.chkCEEInd.UseVisualStyleBackColor = true;
            // 
            // lblCEEInd
            // 
            this.lblCEEInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCEEInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCEEInd.Location = new System.Drawing.Point(8, 135);
            this.lblCEEInd.Name = "lblCEEInd";
            this.lblCEEInd.Size = new System.Drawing.Size(535, 15);
            this.lblCEEInd.TabIndex = 5555811;
            this.lblCEEInd.Text = "Clean Energy Enterprise............................................................................................................................";
            this.lblCEEInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label25.Location = new System.Drawing.Point(7, 113);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(403, 15);
            this.label25.TabIndex = 5555808;
            this.label25.Text = "Year of the business tax benefit period........................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpNoFIOTY
            // 
            this.txtEmpNoFIOTY.AllowPromptAsInput = false;
            this.txtEmpNoFIOTY.AutoSize = false;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTY.Appearance = appearance8;
            this.txtEmpNoFIOTY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOTY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoFIOTY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOTY.InputMask = "{LOC}nn,nnn,nnn.nn";
            this.txtEmpNoFIOTY.Location = new System.Drawing.Point(524, 721);
            this.txtEmpNoFIOTY.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTY.MaskLiteralsAppearance = appearance9;
            this.txtEmpNoFIOTY.Name = "txtEmpNoFIOTY";
            this.txtEmpNoFIOTY.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOTY.Nullable = false;
            this.txtEmpNoFIOTY.NullText = "";
            this.txtEmpNoFIOTY.Padding = 0;
            this.txtEmpNoFIOTY.PromptChar = ' ';
            this.txtEmpNoFIOTY.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOTY.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoFIOTY.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOTY.TabIndex = 37;
            this.txtEmpNoFIOTY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpNoFIOTY.TabStop = false;
            this.txtEmpNoFIOTY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOTYDec
            // 
            this.txtEmpNoFIOTYDec.AllowPromptAsInput = false;
            this.txtEmpNoFIOTYDec.AutoSize = false;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTYDec.Appearance = appearance10;
            this.txtEmpNoFIOTYDec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOTYDec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYDec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYDec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYDec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoFIOTYDec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOTYDec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOTYDec.Location = new System.Drawing.Point(524, 685);
            this.txtEmpNoFIOTYDec.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTYDec.MaskLiteralsAppearance = appearance12;
            this.txtEmpNoFIOTYDec.Name = "txtEmpNoFIOTYDec";
            this.txtEmpNoFIOTYDec.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOTYDec.Nullable = false;
            this.txtEmpNoFIOTYDec.NullText = "";
            this.txtEmpNoFIOTYDec.Padding = 0;
            this.txtEmpNoFIOTYDec.PromptChar = ' ';
            this.txtEmpNoFIOTYDec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOTYDec.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoFIOTYDec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOTYDec.TabIndex = 36;
            this.txtEmpNoFIOTYDec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo12.ToolTipText = "Number of full-time employees inside New York State";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOTYDec, ultraToolTipInfo12);
            this.txtEmpNoFIOTYDec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label24.Location = new System.Drawing.Point(5, 721);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(467, 15);
            this.label24.TabIndex = 555632;
            this.label24.Text = "28. Current tax year employment number in New York State..........................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(516, 617);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(84, 30);
            this.label17.TabIndex = 5555807;
            this.label17.Text = "December 31";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtEmpNoFIOTYSep
            // 
            this.txtEmpNoFIOTYSep.AllowPromptAsInput = false;
            this.txtEmpNoFIOTYSep.AutoSize = false;
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTYSep.Appearance = appearance17;
            this.txtEmpNoFIOTYSep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOTYSep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYSep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYSep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYSep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoFIOTYSep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOTYSep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOTYSep.Location = new System.Drawing.Point(436, 685);
            this.txtEmpNoFIOTYSep.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTYSep.MaskLiteralsAppearance = appearance18;
            this.txtEmpNoFIOTYSep.Name = "txtEmpNoFIOTYSep";
            this.txtEmpNoFIOTYSep.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOTYSep.Nullable = false;
            this.txtEmpNoFIOTYSep.NullText = "";
            this.txtEmpNoFIOTYSep.Padding = 0;
            this.txtEmpNoFIOTYSep.PromptChar = ' ';
            this.txtEmpNoFIOTYSep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOTYSep.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoFIOTYSep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOTYSep.TabIndex = 35;
            this.txtEmpNoFIOTYSep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo13.ToolTipText = "Number of full-time employees inside New York State";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOTYSep, ultraToolTipInfo13);
            this.txtEmpNoFIOTYSep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(428, 617);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(84, 30);
            this.label19.TabIndex = 5555806;
            this.label19.Text = "September 30";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtEmpNoFIOTYJun
            // 
            this.txtEmpNoFIOTYJun.AllowPromptAsInput = false;
            this.txtEmpNoFIOTYJun.AutoSize = false;
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTYJun.Appearance = appearance19;
            this.txtEmpNoFIOTYJun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOTYJun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYJun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYJun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYJun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoFIOTYJun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOTYJun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOTYJun.Location = new System.Drawing.Point(346, 685);
            this.txtEmpNoFIOTYJun.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTYJun.MaskLiteralsAppearance = appearance20;
            this.txtEmpNoFIOTYJun.Name = "txtEmpNoFIOTYJun";
            this.txtEmpNoFIOTYJun.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOTYJun.Nullable = false;
            this.txtEmpNoFIOTYJun.NullText = "";
            this.txtEmpNoFIOTYJun.Padding = 0;
            this.txtEmpNoFIOTYJun.PromptChar = ' ';
            this.txtEmpNoFIOTYJun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOTYJun.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoFIOTYJun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOTYJun.TabIndex = 34;
            this.txtEmpNoFIOTYJun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo14.ToolTipText = "Number of full-time employees inside New York State";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOTYJun, ultraToolTipInfo14);
            this.txtEmpNoFIOTYJun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(338, 617);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(84, 30);
            this.label20.TabIndex = 5555805;
            this.label20.Text = "June 30";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtEmpNoFIOTYMar
            // 
            this.txtEmpNoFIOTYMar.AllowPromptAsInput = false;
            this.txtEmpNoFIOTYMar.AutoSize = false;
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTYMar.Appearance = appearance21;
            this.txtEmpNoFIOTYMar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOTYMar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYMar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYMar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYMar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoFIOTYMar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOTYMar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOTYMar.Location = new System.Drawing.Point(251, 685);
            this.txtEmpNoFIOTYMar.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTYMar.MaskLiteralsAppearance = appearance22;
            this.txtEmpNoFIOTYMar.Name = "txtEmpNoFIOTYMar";
            this.txtEmpNoFIOTYMar.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOTYMar.Nullable = false;
            this.txtEmpNoFIOTYMar.NullText = "";
            this.txtEmpNoFIOTYMar.Padding = 0;
            this.txtEmpNoFIOTYMar.PromptChar = ' ';
            this.txtEmpNoFIOTYMar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOTYMar.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoFIOTYMar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOTYMar.TabIndex = 33;
            this.txtEmpNoFIOTYMar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo15.ToolTipText = "Number of full-time employees inside New York State";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOTYMar, ultraToolTipInfo15);
            this.txtEmpNoFIOTYMar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(243, 617);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(84, 30);
            this.label21.TabIndex = 5555804;
            this.label21.Text = "March 31";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(7, 658);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(126, 47);
            this.label23.TabIndex = 555634;
            this.label23.Text = "Number of full-time employees inside New York State";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(7, 617);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(126, 30);
            this.label22.TabIndex = 5555803;
            this.label22.Text = "Current tax year employment number";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 592);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(593, 15);
            this.label1.TabIndex = 5555802;
            this.label1.Text = "Part 2 —New York State employment                                                                                               ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYEmpZoneName
            // 
            this.txtNYEmpZoneName.AutoSize = false;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNYEmpZoneName.Appearance = appearance25;
            this.txtNYEmpZoneName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNYEmpZoneName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYEmpZoneName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular);
            this.txtNYEmpZoneName.Location = new System.Drawing.Point(415, 40);
            this.txtNYEmpZoneName.MaxLength = 25;
            this.txtNYEmpZoneName.Name = "txtNYEmpZoneName";
            this.txtNYEmpZoneName.Size = new System.Drawing.Size(184, 15);
            this.txtNYEmpZoneName.TabIndex = 0;
            ultraToolTipInfo16.ToolTipText = "Name of Empire Zone";
            this.ttmSTNY.SetUltraToolTip(this.txtNYEmpZoneName, ultraToolTipInfo16);
            this.txtNYEmpZoneName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY4Dec
            // 
            this.txtEmpNoBY4Dec.AllowPromptAsInput = false;
            this.txtEmpNoBY4Dec.AutoSize = false;
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY4Dec.Appearance = appearance26;
            this.txtEmpNoBY4Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoBY4Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY4Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY4Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY4Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY4Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY4Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY4Dec.Location = new System.Drawing.Point(524, 535);
            this.txtEmpNoBY4Dec.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY4Dec.MaskLiteralsAppearance = appearance27;
            this.txtEmpNoBY4Dec.Name = "txtEmpNoBY4Dec";
            this.txtEmpNoBY4Dec.NonAutoSizeHeight = 0;
            this.txtEmpNoBY4Dec.Nullable = false;
            this.txtEmpNoBY4Dec.NullText = "";
            this.txtEmpNoBY4Dec.Padding = 0;
            this.txtEmpNoBY4Dec.PromptChar = ' ';
            this.txtEmpNoBY4Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY4Dec.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY4Dec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY4Dec.TabIndex = 31;
            this.txtEmpNoBY4Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo17.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY4Dec, ultraToolTipInfo17);
            this.txtEmpNoBY4Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY4Sep
            // 
            this.txtEmpNoBY4Sep.AllowPromptAsInput = false;
            this.txtEmpNoBY4Sep.AutoSize = false;
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY4Sep.Appearance = appearance28;
            this.txtEmpNoBY4Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoBY4Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY4Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY4Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY4Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY4Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY4Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY4Sep.Location = new System.Drawing.Point(435, 535);
            this.txtEmpNoBY4Sep.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY4Sep.MaskLiteralsAppearance = appearance29;
            this.txtEmpNoBY4Sep.Name = "txtEmpNoBY4Sep";
            this.txtEmpNoBY4Sep.NonAutoSizeHeight = 0;
            this.txtEmpNoBY4Sep.Nullable = false;
            this.txtEmpNoBY4Sep.NullText = "";
            this.txtEmpNoBY4Sep.Padding = 0;
            this.txtEmpNoBY4Sep.PromptChar = ' ';
            this.txtEmpNoBY4Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY4Sep.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY4Sep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY4Sep.TabIndex = 30;
            this.txtEmpNoBY4Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo18.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY4Sep, ultraToolTipInfo18);
            this.txtEmpNoBY4Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY4Jun
            // 
            this.txtEmpNoBY4Jun.AllowPromptAsInput = false;
            this.txtEmpNoBY4Jun.AutoSize = false;
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY4Jun.Appearance = appearance30;
            this.txtEmpNoBY4Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoBY4Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY4Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY4Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY4Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY4Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY4Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY4Jun.Location = new System.Drawing.Point(346, 535);
            this.txtEmpNoBY4Jun.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY4Jun.MaskLiteralsAppearance = appearance31;
            this.txtEmpNoBY4Jun.Name = "txtEmpNoBY4Jun";
            this.txtEmpNoBY4Jun.NonAutoSizeHeight = 0;
            this.txtEmpNoBY4Jun.Nullable = false;
            this.txtEmpNoBY4Jun.NullText = "";
            this.txtEmpNoBY4Jun.Padding = 0;
            this.txtEmpNoBY4Jun.PromptChar = ' ';
            this.txtEmpNoBY4Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY4Jun.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY4Jun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY4Jun.TabIndex = 29;
            this.txtEmpNoBY4Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo19.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY4Jun, ultraToolTipInfo19);
            this.txtEmpNoBY4Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY4Mar
            // 
            this.txtEmpNoBY4Mar.AllowPromptAsInput = false;
            this.txtEmpNoBY4Mar.AutoSize = false;
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY4Mar.Appearance = appearance32;
            this.txtEmpNoBY4Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoBY4Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY4Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY4Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY4Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY4Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY4Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY4Mar.Location = new System.Drawing.Point(253, 535);
            this.txtEmpNoBY4Mar.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY4Mar.MaskLiteralsAppearance = appearance33;
            this.txtEmpNoBY4Mar.Name = "txtEmpNoBY4Mar";
            this.txtEmpNoBY4Mar.NonAutoSizeHeight = 0;
            this.txtEmpNoBY4Mar.Nullable = false;
            this.txtEmpNoBY4Mar.NullText = "";
            this.txtEmpNoBY4Mar.Padding = 0;
            this.txtEmpNoBY4Mar.PromptChar = ' ';
            this.txtEmpNoBY4Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY4Mar.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY4Mar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY4Mar.TabIndex = 28;
            this.txtEmpNoBY4Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo20.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY4Mar, ultraToolTipInfo20);
            this.txtEmpNoBY4Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY3Dec
            // 
            this.txtEmpNoBY3Dec.AllowPromptAsInput = false;
            this.txtEmpNoBY3Dec.AutoSize = false;
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY3Dec.Appearance = appearance34;
            this.txtEmpNoBY3Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoBY3Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY3Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY3Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY3Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY3Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY3Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY3Dec.Location = new System.Drawing.Point(524, 491);
            this.txtEmpNoBY3Dec.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY3Dec.MaskLiteralsAppearance = appearance35;
            this.txtEmpNoBY3Dec.Name = "txtEmpNoBY3Dec";
            this.txtEmpNoBY3Dec.NonAutoSizeHeight = 0;
            this.txtEmpNoBY3Dec.Nullable = false;
            this.txtEmpNoBY3Dec.NullText = "";
            this.txtEmpNoBY3Dec.Padding = 0;
            this.txtEmpNoBY3Dec.PromptChar = ' ';
            this.txtEmpNoBY3Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY3Dec.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY3Dec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY3Dec.TabIndex = 25;
            this.txtEmpNoBY3Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo21.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY3Dec, ultraToolTipInfo21);
            this.txtEmpNoBY3Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY3Sep
            // 
            this.txtEmpNoBY3Sep.AllowPromptAsInput = false;
            this.txtEmpNoBY3Sep.AutoSize = false;
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY3Sep.Appearance = appearance36;
            this.txtEmpNoBY3Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoBY3Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY3Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY3Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY3Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY3Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY3Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY3Sep.Location = new System.Drawing.Point(434, 491);
            this.txtEmpNoBY3Sep.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY3Sep.MaskLiteralsAppearance = appearance37;
            this.txtEmpNoBY3Sep.Name = "txtEmpNoBY3Sep";
            this.txtEmpNoBY3Sep.NonAutoSizeHeight = 0;
            this.txtEmpNoBY3Sep.Nullable = false;
            this.txtEmpNoBY3Sep.NullText = "";
            this.txtEmpNoBY3Sep.Padding = 0;
            this.txtEmpNoBY3Sep.PromptChar = ' ';
            this.txtEmpNoBY3Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY3Sep.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY3Sep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY3Sep.TabIndex = 24;
            this.txtEmpNoBY3Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo22.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY3Sep, ultraToolTipInfo22);
            this.txtEmpNoBY3Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY3Jun
            // 
            this.txtEmpNoBY3Jun.AllowPromptAsInput = false;
            this.txtEmpNoBY3Jun.AutoSize = false;
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY3Jun.Appearance = appearance38;
            this.txtEmpNoBY3Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoBY3Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY3Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY3Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY3Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY3Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY3Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY3Jun.Location = new System.Drawing.Point(345, 491);
            this.txtEmpNoBY3Jun.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY3Jun.MaskLiteralsAppearance = appearance39;
            this.txtEmpNoBY3Jun.Name = "txtEmpNoBY3Jun";
            this.txtEmpNoBY3Jun.NonAutoSizeHeight = 0;
            this.txtEmpNoBY3Jun.Nullable = false;
            this.txtEmpNoBY3Jun.NullText = "";
            this.txtEmpNoBY3Jun.Padding = 0;
            this.txtEmpNoBY3Jun.PromptChar = ' ';
            this.txtEmpNoBY3Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY3Jun.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY3Jun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY3Jun.TabIndex = 23;
            this.txtEmpNoBY3Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo23.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY3Jun, ultraToolTipInfo23);
            this.txtEmpNoBY3Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY3Mar
            // 
            this.txtEmpNoBY3Mar.AllowPromptAsInput = false;
            this.txtEmpNoBY3Mar.AutoSize = false;
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY3Mar.Appearance = appearance40;
            this.txtEmpNoBY3Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoBY3Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY3Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY3Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY3Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY3Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY3Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY3Mar.Location = new System.Drawing.Point(253, 491);
            this.txtEmpNoBY3Mar.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY3Mar.MaskLiteralsAppearance = appearance41;
            this.txtEmpNoBY3Mar.Name = "txtEmpNoBY3Mar";
            this.txtEmpNoBY3Mar.NonAutoSizeHeight = 0;
            this.txtEmpNoBY3Mar.Nullable = false;
            this.txtEmpNoBY3Mar.NullText = "";
            this.txtEmpNoBY3Mar.Padding = 0;
            this.txtEmpNoBY3Mar.PromptChar = ' ';
            this.txtEmpNoBY3Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY3Mar.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY3Mar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY3Mar.TabIndex = 22;
            this.txtEmpNoBY3Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo24.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY3Mar, ultraToolTipInfo24);
            this.txtEmpNoBY3Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY2Dec
            // 
            this.txtEmpNoBY2Dec.AllowPromptAsInput = false;
            this.txtEmpNoBY2Dec.AutoSize = false;
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY2Dec.Appearance = appearance42;
            this.txtEmpNoBY2Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoBY2Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY2Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY2Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY2Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY2Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY2Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY2Dec.Location = new System.Drawing.Point(523, 450);
            this.txtEmpNoBY2Dec.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY2Dec.MaskLiteralsAppearance = appearance43;
            this.txtEmpNoBY2Dec.Name = "txtEmpNoBY2Dec";
            this.txtEmpNoBY2Dec.NonAutoSizeHeight = 0;
            this.txtEmpNoBY2Dec.Nullable = false;
            this.txtEmpNoBY2Dec.NullText = "";
            this.txtEmpNoBY2Dec.Padding = 0;
            this.txtEmpNoBY2Dec.PromptChar = ' ';
            this.txtEmpNoBY2Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY2Dec.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY2Dec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY2Dec.TabIndex = 19;
            this.txtEmpNoBY2Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo25.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY2Dec, ultraToolTipInfo25);
            this.txtEmpNoBY2Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY2Sep
            // 
            this.txtEmpNoBY2Sep.AllowPromptAsInput = false;
            this.txtEmpNoBY2Sep.AutoSize = false;
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY2Sep.Appearance = appearance44;
            this.txtEmpNoBY2Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoBY2Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY2Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY2Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY2Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY2Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY2Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY2Sep.Location = new System.Drawing.Point(435, 450);
            this.txtEmpNoBY2Sep.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY2Sep.MaskLiteralsAppearance = appearance45;
            this.txtEmpNoBY2Sep.Name = "txtEmpNoBY2Sep";
            this.txtEmpNoBY2Sep.NonAutoSizeHeight = 0;
            this.txtEmpNoBY2Sep.Nullable = false;
            this.txtEmpNoBY2Sep.NullText = "";
            this.txtEmpNoBY2Sep.Padding = 0;
            this.txtEmpNoBY2Sep.PromptChar = ' ';
            this.txtEmpNoBY2Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY2Sep.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY2Sep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY2Sep.TabIndex = 18;
            this.txtEmpNoBY2Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo26.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY2Sep, ultraToolTipInfo26);
            this.txtEmpNoBY2Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY2Jun
            // 
            this.txtEmpNoBY2Jun.AllowPromptAsInput = false;
            this.txtEmpNoBY2Jun.AutoSize = false;
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY2Jun.Appearance = appearance46;
            this.txtEmpNoBY2Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoBY2Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY2Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY2Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY2Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY2Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY2Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY2Jun.Location = new System.Drawing.Point(346, 450);
            this.txtEmpNoBY2Jun.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY2Jun.MaskLiteralsAppearance = appearance47;
            this.txtEmpNoBY2Jun.Name = "txtEmpNoBY2Jun";
            this.txtEmpNoBY2Jun.NonAutoSizeHeight = 0;
            this.txtEmpNoBY2Jun.Nullable = false;
            this.txtEmpNoBY2Jun.NullText = "";
            this.txtEmpNoBY2Jun.Padding = 0;
            this.txtEmpNoBY2Jun.PromptChar = ' ';
            this.txtEmpNoBY2Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY2Jun.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY2Jun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY2Jun.TabIndex = 17;
            this.txtEmpNoBY2Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo27.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY2Jun, ultraToolTipInfo27);
            this.txtEmpNoBY2Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY2Mar
            // 
            this.txtEmpNoBY2Mar.AllowPromptAsInput = false;
            this.txtEmpNoBY2Mar.AutoSize = false;
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY2Mar.Appearance = appearance48;
            this.txtEmpNoBY2Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoBY2Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY2Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY2Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY2Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY2Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY2Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY2Mar.Location = new System.Drawing.Point(253, 450);
            this.txtEmpNoBY2Mar.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY2Mar.MaskLiteralsAppearance = appearance49;
            this.txtEmpNoBY2Mar.Name = "txtEmpNoBY2Mar";
            this.txtEmpNoBY2Mar.NonAutoSizeHeight = 0;
            this.txtEmpNoBY2Mar.Nullable = false;
            this.txtEmpNoBY2Mar.NullText = "";
            this.txtEmpNoBY2Mar.Padding = 0;
            this.txtEmpNoBY2Mar.PromptChar = ' ';
            this.txtEmpNoBY2Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY2Mar.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY2Mar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY2Mar.TabIndex = 16;
            this.txtEmpNoBY2Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo28.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY2Mar, ultraToolTipInfo28);
            this.txtEmpNoBY2Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY1Dec
            // 
            this.txtEmpNoBY1Dec.AllowPromptAsInput = false;
            this.txtEmpNoBY1Dec.AutoSize = false;
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY1Dec.Appearance = appearance50;
            this.txtEmpNoBY1Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoBY1Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY1Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY1Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY1Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY1Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY1Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY1Dec.Location = new System.Drawing.Point(523, 406);
            this.txtEmpNoBY1Dec.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY1Dec.MaskLiteralsAppearance = appearance51;
            this.txtEmpNoBY1Dec.Name = "txtEmpNoBY1Dec";
            this.txtEmpNoBY1Dec.NonAutoSizeHeight = 0;
            this.txtEmpNoBY1Dec.Nullable = false;
            this.txtEmpNoBY1Dec.NullText = "";
            this.txtEmpNoBY1Dec.Padding = 0;
            this.txtEmpNoBY1Dec.PromptChar = ' ';
            this.txtEmpNoBY1Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY1Dec.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY1Dec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY1Dec.TabIndex = 13;
            this.txtEmpNoBY1Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo29.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY1Dec, ultraToolTipInfo29);
            this.txtEmpNoBY1Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY1Sep
            // 
            this.txtEmpNoBY1Sep.AllowPromptAsInput = false;
            this.txtEmpNoBY1Sep.AutoSize = false;
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY1Sep.Appearance = appearance52;
            this.txtEmpNoBY1Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoBY1Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY1Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY1Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY1Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY1Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY1Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY1Sep.Location = new System.Drawing.Point(434, 406);
            this.txtEmpNoBY1Sep.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY1Sep.MaskLiteralsAppearance = appearance53;
            this.txtEmpNoBY1Sep.Name = "txtEmpNoBY1Sep";
            this.txtEmpNoBY1Sep.NonAutoSizeHeight = 0;
            this.txtEmpNoBY1Sep.Nullable = false;
            this.txtEmpNoBY1Sep.NullText = "";
            this.txtEmpNoBY1Sep.Padding = 0;
            this.txtEmpNoBY1Sep.PromptChar = ' ';
            this.txtEmpNoBY1Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY1Sep.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY1Sep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY1Sep.TabIndex = 12;
            this.txtEmpNoBY1Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo30.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY1Sep, ultraToolTipInfo30);
            this.txtEmpNoBY1Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY1Jun
            // 
            this.txtEmpNoBY1Jun.AllowPromptAsInput = false;
            this.txtEmpNoBY1Jun.AutoSize = false;
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY1Jun.Appearance = appearance54;
            this.txtEmpNoBY1Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoBY1Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY1Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY1Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY1Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY1Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY1Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY1Jun.Location = new System.Drawing.Point(345, 406);
            this.txtEmpNoBY1Jun.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY1Jun.MaskLiteralsAppearance = appearance55;
            this.txtEmpNoBY1Jun.Name = "txtEmpNoBY1Jun";
            this.txtEmpNoBY1Jun.NonAutoSizeHeight = 0;
            this.txtEmpNoBY1Jun.Nullable = false;
            this.txtEmpNoBY1Jun.NullText = "";
            this.txtEmpNoBY1Jun.Padding = 0;
            this.txtEmpNoBY1Jun.PromptChar = ' ';
            this.txtEmpNoBY1Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY1Jun.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY1Jun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY1Jun.TabIndex = 11;
            this.txtEmpNoBY1Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo31.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY1Jun, ultraToolTipInfo31);
            this.txtEmpNoBY1Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY1Mar
            // 
            this.txtEmpNoBY1Mar.AllowPromptAsInput = false;
            this.txtEmpNoBY1Mar.AutoSize = false;
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY1Mar.Appearance = appearance56;
            this.txtEmpNoBY1Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoBY1Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY1Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY1Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY1Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY1Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY1Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY1Mar.Location = new System.Drawing.Point(251, 406);
            this.txtEmpNoBY1Mar.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY1Mar.MaskLiteralsAppearance = appearance57;
            this.txtEmpNoBY1Mar.Name = "txtEmpNoBY1Mar";
            this.txtEmpNoBY1Mar.NonAutoSizeHeight = 0;
            this.txtEmpNoBY1Mar.Nullable = false;
            this.txtEmpNoBY1Mar.NullText = "";
            this.txtEmpNoBY1Mar.Padding = 0;
            this.txtEmpNoBY1Mar.PromptChar = ' ';
            this.txtEmpNoBY1Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY1Mar.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY1Mar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY1Mar.TabIndex = 10;
            this.txtEmpNoBY1Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo32.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY1Mar, ultraToolTipInfo32);
            this.txtEmpNoBY1Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY
            // 
            this.txtEmpNoBY.AllowPromptAsInput = false;
            this.txtEmpNoBY.AutoSize = false;
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY.Appearance = appearance61;
            this.txtEmpNoBY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance58.Image = LanvoBexResource.ow;
            editorButton1.Appearance = appearance58;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "1065#Number of shareholders#pship_label#no_of_schd_k1#1001";
            editorButton1.Visible = false;
            this.txtEmpNoBY.ButtonsRight.Add(editorButton1);
            this.txtEmpNoBY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoBY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoBY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY.InputMask = "{LOC}nn,nnn,nnn.nn";
            this.txtEmpNoBY.Location = new System.Drawing.Point(523, 566);
            this.txtEmpNoBY.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY.MaskLiteralsAppearance = appearance59;
            this.txtEmpNoBY.Name = "txtEmpNoBY";
            this.txtEmpNoBY.NonAutoSizeHeight = 0;
            this.txtEmpNoBY.Nullable = false;
            this.txtEmpNoBY.NullText = "";
            this.txtEmpNoBY.Padding = 0;
            this.txtEmpNoBY.PromptChar = ' ';
            this.txtEmpNoBY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpNoBY.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoBY.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY.TabIndex = 32;
            this.txtEmpNoBY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpNoBY.TabStop = false;
            this.txtEmpNoBY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoTY
            // 
            this.txtEmpNoTY.AllowPromptAsInput = false;
            this.txtEmpNoTY.AutoSize = false;
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtEmpNoTY.Appearance = appearance62;
            this.txtEmpNoTY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoTY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoTY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoTY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoTY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoTY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoTY.InputMask = "{LOC}nn,nnn,nnn.nn";
            this.txtEmpNoTY.Location = new System.Drawing.Point(524, 323);
            this.txtEmpNoTY.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtEmpNoTY.MaskLiteralsAppearance = appearance63;
            this.txtEmpNoTY.Name = "txtEmpNoTY";
            this.txtEmpNoTY.NonAutoSizeHeight = 0;
            this.txtEmpNoTY.Nullable = false;
            this.txtEmpNoTY.NullText = "";
            this.txtEmpNoTY.Padding = 0;
            this.txtEmpNoTY.PromptChar = ' ';
            this.txtEmpNoTY.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoTY.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoTY.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoTY.TabIndex = 7;
            this.txtEmpNoTY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpNoTY.TabStop = false;
            this.txtEmpNoTY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoTYDec
            // 
            this.txtEmpNoTYDec.AllowPromptAsInput = false;
            this.txtEmpNoTYDec.AutoSize = false;
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtEmpNoTYDec.Appearance = appearance60;
            this.txtEmpNoTYDec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoTYDec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoTYDec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoTYDec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoTYDec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoTYDec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoTYDec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoTYDec.Location = new System.Drawing.Point(524, 290);
            this.txtEmpNoTYDec.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtEmpNoTYDec.MaskLiteralsAppearance = appearance68;
            this.txtEmpNoTYDec.Name = "txtEmpNoTYDec";
            this.txtEmpNoTYDec.NonAutoSizeHeight = 0;
            this.txtEmpNoTYDec.Nullable = false;
            this.txtEmpNoTYDec.NullText = "";
            this.txtEmpNoTYDec.Padding = 0;
            this.txtEmpNoTYDec.PromptChar = ' ';
            this.txtEmpNoTYDec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoTYDec.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoTYDec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoTYDec.TabIndex = 6;
            this.txtEmpNoTYDec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo33.ToolTipText = "Number of full-time employees ";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoTYDec, ultraToolTipInfo33);
            this.txtEmpNoTYDec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoTYSep
            // 
            this.txtEmpNoTYSep.AllowPromptAsInput = false;
            this.txtEmpNoTYSep.AutoSize = false;
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtEmpNoTYSep.Appearance = appearance69;
            this.txtEmpNoTYSep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoTYSep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoTYSep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoTYSep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoTYSep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoTYSep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoTYSep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoTYSep.Location = new System.Drawing.Point(434, 290);
            this.txtEmpNoTYSep.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtEmpNoTYSep.MaskLiteralsAppearance = appearance70;
            this.txtEmpNoTYSep.Name = "txtEmpNoTYSep";
            this.txtEmpNoTYSep.NonAutoSizeHeight = 0;
            this.txtEmpNoTYSep.Nullable = false;
            this.txtEmpNoTYSep.NullText = "";
            this.txtEmpNoTYSep.Padding = 0;
            this.txtEmpNoTYSep.PromptChar = ' ';
            this.txtEmpNoTYSep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoTYSep.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoTYSep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoTYSep.TabIndex = 5;
            this.txtEmpNoTYSep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo34.ToolTipText = "Number of full-time employees ";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoTYSep, ultraToolTipInfo34);
            this.txtEmpNoTYSep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoTYJun
            // 
            this.txtEmpNoTYJun.AllowPromptAsInput = false;
            this.txtEmpNoTYJun.AutoSize = false;
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            this.txtEmpNoTYJun.Appearance = appearance71;
            this.txtEmpNoTYJun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoTYJun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoTYJun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoTYJun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoTYJun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoTYJun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoTYJun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoTYJun.Location = new System.Drawing.Point(345, 290);
            this.txtEmpNoTYJun.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtEmpNoTYJun.MaskLiteralsAppearance = appearance72;
            this.txtEmpNoTYJun.Name = "txtEmpNoTYJun";
            this.txtEmpNoTYJun.NonAutoSizeHeight = 0;
            this.txtEmpNoTYJun.Nullable = false;
            this.txtEmpNoTYJun.NullText = "";
            this.txtEmpNoTYJun.Padding = 0;
            this.txtEmpNoTYJun.PromptChar = ' ';
            this.txtEmpNoTYJun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoTYJun.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoTYJun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoTYJun.TabIndex = 4;
            this.txtEmpNoTYJun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo35.ToolTipText = "Number of full-time employees ";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoTYJun, ultraToolTipInfo35);
            this.txtEmpNoTYJun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoTYMar
            // 
            this.txtEmpNoTYMar.AllowPromptAsInput = false;
            this.txtEmpNoTYMar.AutoSize = false;
            appearance73.BackColor = System.Drawing.Color.White;
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            this.txtEmpNoTYMar.Appearance = appearance73;
            this.txtEmpNoTYMar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoTYMar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoTYMar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoTYMar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoTYMar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtEmpNoTYMar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoTYMar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoTYMar.Location = new System.Drawing.Point(251, 290);
            this.txtEmpNoTYMar.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtEmpNoTYMar.MaskLiteralsAppearance = appearance74;
            this.txtEmpNoTYMar.Name = "txtEmpNoTYMar";
            this.txtEmpNoTYMar.NonAutoSizeHeight = 0;
            this.txtEmpNoTYMar.Nullable = false;
            this.txtEmpNoTYMar.NullText = "";
            this.txtEmpNoTYMar.Padding = 0;
            this.txtEmpNoTYMar.PromptChar = ' ';
            this.txtEmpNoTYMar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoTYMar.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusWindowsXP;
            this.txtEmpNoTYMar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoTYMar.TabIndex = 3;
            this.txtEmpNoTYMar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo36.ToolTipText = "Number of full-time employees ";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoTYMar, ultraToolTipInfo36);
            this.txtEmpNoTYMar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBaseYrEmpNo
            // 
            this.lblBaseYrEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBaseYrEmpNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBaseYrEmpNo.Location = new System.Drawing.Point(5, 566);
            this.lblBaseYrEmpNo.Name = "lblBaseYrEmpNo";
            this.lblBaseYrEmpNo.Size = new System.Drawing.Size(467, 15);
            this.lblBaseYrEmpNo.TabIndex = 555663;
            this.lblBaseYrEmpNo.Text = "26. Base period employment number within all EZs..........................................................................";
            this.lblBaseYrEmpNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBY4Year
            // 
            this.cboBY4Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboBY4Year.AutoSize = false;
            this.cboBY4Year.BackColor = System.Drawing.Color.White;
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 8F;
            this.cboBY4Year.Appearance = appearance77;
            this.cboBY4Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance78.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance78.ForeColor = System.Drawing.Color.Black;
            this.cboBY4Year.ButtonAppearance = appearance78;
            this.cboBY4Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBY4Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular);
            this.cboBY4Year.Location = new System.Drawing.Point(185, 535);
            this.cboBY4Year.MaxDropDownItems = 5;
            this.cboBY4Year.Name = "cboBY4Year";
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY4Year.NullTextAppearance = appearance79;
            this.cboBY4Year.Size = new System.Drawing.Size(54, 15);
            this.cboBY4Year.TabIndex = 27;
            this.cboBY4Year.Tag = "";
            ultraToolTipInfo37.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboBY4Year, ultraToolTipInfo37);
            this.cboBY4Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBY4Month
            // 
            this.cboBY4Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboBY4Month.AutoSize = false;
            this.cboBY4Month.BackColor = System.Drawing.Color.White;
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 8F;
            this.cboBY4Month.Appearance = appearance80;
            this.cboBY4Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance81.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance81.ForeColor = System.Drawing.Color.Black;
            this.cboBY4Month.ButtonAppearance = appearance81;
            this.cboBY4Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBY4Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular);
            this.cboBY4Month.Location = new System.Drawing.Point(141, 535);
            this.cboBY4Month.MaxDropDownItems = 5;
            this.cboBY4Month.Name = "cboBY4Month";
            appearance82.BorderColor = System.Drawing.Color.Silver;
            appearance82.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY4Month.NullTextAppearance = appearance82;
            this.cboBY4Month.Size = new System.Drawing.Size(41, 15);
            this.cboBY4Month.TabIndex = 26;
            this.cboBY4Month.Tag = "";
            ultraToolTipInfo38.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboBY4Month, ultraToolTipInfo38);
            this.cboBY4Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(6, 518);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(126, 32);
            this.label16.TabIndex = 555653;
            this.label16.Text = "Number in base year four";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBY3Year
            // 
            this.cboBY3Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboBY3Year.AutoSize = false;
            this.cboBY3Year.BackColor = System.Drawing.Color.White;
            appearance83.BackColor = System.Drawing.Color.White;
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 8F;
            this.cboBY3Year.Appearance = appearance83;
            this.cboBY3Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance84.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance84.ForeColor = System.Drawing.Color.Black;
            this.cboBY3Year.ButtonAppearance = appearance84;
            this.cboBY3Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBY3Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular);
            this.cboBY3Year.Location = new System.Drawing.Point(185, 491);
            this.cboBY3Year.MaxDropDownItems = 5;
            this.cboBY3Year.Name = "cboBY3Year";
            appearance85.BorderColor = System.Drawing.Color.Silver;
            appearance85.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY3Year.NullTextAppearance = appearance85;
            this.cboBY3Year.Size = new System.Drawing.Size(54, 15);
            this.cboBY3Year.TabIndex = 21;
            this.cboBY3Year.Tag = "";
            ultraToolTipInfo39.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboBY3Year, ultraToolTipInfo39);
            this.cboBY3Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBY3Month
            // 
            this.cboBY3Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboBY3Month.AutoSize = false;
            this.cboBY3Month.BackColor = System.Drawing.Color.White;
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 8F;
            this.cboBY3Month.Appearance = appearance86;
            this.cboBY3Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance87.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance87.ForeColor = System.Drawing.Color.Black;
            this.cboBY3Month.ButtonAppearance = appearance87;
            this.cboBY3Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBY3Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular);
            this.cboBY3Month.Location = new System.Drawing.Point(141, 491);
            this.cboBY3Month.MaxDropDownItems = 5;
            this.cboBY3Month.Name = "cboBY3Month";
            appearance88.BorderColor = System.Drawing.Color.Silver;
            appearance88.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY3Month.NullTextAppearance = appearance88;
            this.cboBY3Month.Size = new System.Drawing.Size(41, 15);
            this.cboBY3Month.TabIndex = 20;
            this.cboBY3Month.Tag = "";
            ultraToolTipInfo40.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboBY3Month, ultraToolTipInfo40);
            this.cboBY3Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 474);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(126, 32);
            this.label8.TabIndex = 555646;
            this.label8.Text = "Number in base year three";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBY2Year
            // 
            this.cboBY2Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboBY2Year.AutoSize = false;
            this.cboBY2Year.BackColor = System.Drawing.Color.White;
            appearance89.BackColor = System.Drawing.Color.White;
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 8F;
            this.cboBY2Year.Appearance = appearance89;
            this.cboBY2Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance90.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance90.ForeColor = System.Drawing.Color.Black;
            this.cboBY2Year.ButtonAppearance = appearance90;
            this.cboBY2Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBY2Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular);
            this.cboBY2Year.Location = new System.Drawing.Point(185, 450);
            this.cboBY2Year.MaxDropDownItems = 5;
            this.cboBY2Year.Name = "cboBY2Year";
            appearance91.BorderColor = System.Drawing.Color.Silver;
            appearance91.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY2Year.NullTextAppearance = appearance91;
            this.cboBY2Year.Size = new System.Drawing.Size(54, 15);
            this.cboBY2Year.TabIndex = 15;
            this.cboBY2Year.Tag = "";
            ultraToolTipInfo41.ToolTipText = "year";
            this.ttmSTNY.SetUltraToolTip(this.cboBY2Year, ultraToolTipInfo41);
            this.cboBY2Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBY2Month
            // 
            this.cboBY2Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboBY2Month.AutoSize = false;
            this.cboBY2Month.BackColor = System.Drawing.Color.White;
            appearance92.BackColor = System.Drawing.Color.White;
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 8F;
            this.cboBY2Month.Appearance = appearance92;
            this.cboBY2Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance93.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance93.ForeColor = System.Drawing.Color.Black;
            this.cboBY2Month.ButtonAppearance = appearance93;
            this.cboBY2Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBY2Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular);
            this.cboBY2Month.Location = new System.Drawing.Point(142, 450);
            this.cboBY2Month.MaxDropDownItems = 5;
            this.cboBY2Month.Name = "cboBY2Month";
            appearance94.BorderColor = System.Drawing.Color.Silver;
            appearance94.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY2Month.NullTextAppearance = appearance94;
            this.cboBY2Month.Size = new System.Drawing.Size(41, 15);
            this.cboBY2Month.TabIndex = 14;
            this.cboBY2Month.Tag = "";
            ultraToolTipInfo42.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboBY2Month, ultraToolTipInfo42);
            this.cboBY2Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBY1Year
            // 
            this.cboBY1Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboBY1Year.AutoSize = false;
            this.cboBY1Year.BackColor = System.Drawing.Color.White;
            appearance95.BackColor = System.Drawing.Color.White;
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 8F;
            this.cboBY1Year.Appearance = appearance95;
            this.cboBY1Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance96.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance96.ForeColor = System.Drawing.Color.Black;
            this.cboBY1Year.ButtonAppearance = appearance96;
            this.cboBY1Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBY1Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular);
            this.cboBY1Year.Location = new System.Drawing.Point(185, 406);
            this.cboBY1Year.MaxDropDownItems = 5;
            this.cboBY1Year.Name = "cboBY1Year";
            appearance97.BorderColor = System.Drawing.Color.Silver;
            appearance97.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY1Year.NullTextAppearance = appearance97;
            this.cboBY1Year.Size = new System.Drawing.Size(54, 15);
            this.cboBY1Year.TabIndex = 9;
            this.cboBY1Year.Tag = "";
            ultraToolTipInfo43.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboBY1Year, ultraToolTipInfo43);
            this.cboBY1Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBY1Month
            // 
            this.cboBY1Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboBY1Month.AutoSize = false;
            this.cboBY1Month.BackColor = System.Drawing.Color.White;
            appearance98.BackColor = System.Drawing.Color.White;
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 8F;
            this.cboBY1Month.Appearance = appearance98;
            this.cboBY1Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance99.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance99.ForeColor = System.Drawing.Color.Black;
            this.cboBY1Month.ButtonAppearance = appearance99;
            this.cboBY1Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBY1Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular);
            this.cboBY1Month.Location = new System.Drawing.Point(141, 406);
            this.cboBY1Month.MaxDropDownItems = 5;
            this.cboBY1Month.Name = "cboBY1Month";
            appearance100.BorderColor = System.Drawing.Color.Silver;
            appearance100.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY1Month.NullTextAppearance = appearance100;
            this.cboBY1Month.Size = new System.Drawing.Size(41, 15);
            this.cboBY1Month.TabIndex = 8;
            this.cboBY1Month.Tag = "";
            ultraToolTipInfo44.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboBY1Month, ultraToolTipInfo44);
            this.cboBY1Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(139, 349);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 30);
            this.label7.TabIndex = 555637;
            this.label7.Text = "Tax year ending      ( mm-yyyy )";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(6, 433);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(126, 32);
            this.label15.TabIndex = 555636;
            this.label15.Text = "Number in base year two";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(7, 389);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(126, 32);
            this.label14.TabIndex = 555630;
            this.label14.Text = "Number in base year one";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(515, 349);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 30);
            this.label9.TabIndex = 555623;
            this.label9.Text = "December 31";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(426, 349);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 30);
            this.label10.TabIndex = 555622;
            this.label10.Text = "September 30";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(337, 349);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 30);
            this.label11.TabIndex = 555621;
            this.label11.Text = "June 30";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(247, 349);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 30);
            this.label12.TabIndex = 555620;
            this.label12.Text = "March 31";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(7, 349);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(126, 30);
            this.label13.TabIndex = 555619;
            this.label13.Text = "Base period employment number";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxYrEmpNo
            // 
            this.lblTaxYrEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxYrEmpNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxYrEmpNo.Location = new System.Drawing.Point(5, 323);
            this.lblTaxYrEmpNo.Name = "lblTaxYrEmpNo";
            this.lblTaxYrEmpNo.Size = new System.Drawing.Size(467, 15);
            this.lblTaxYrEmpNo.TabIndex = 555617;
            this.lblTaxYrEmpNo.Text = "25. Current tax year employment number within all EZs...................................................................";
            this.lblTaxYrEmpNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead6
            // 
            this.lblSubHead6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSubHead6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead6.Location = new System.Drawing.Point(7, 290);
            this.lblSubHead6.Name = "lblSubHead6";
            this.lblSubHead6.Size = new System.Drawing.Size(230, 15);
            this.lblSubHead6.TabIndex = 555616;
            this.lblSubHead6.Text = "Number of full-time employees ";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(515, 261);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 16);
            this.label6.TabIndex = 555614;
            this.label6.Text = "December 31";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(427, 261);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 16);
            this.label5.TabIndex = 555613;
            this.label5.Text = "September 30";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(337, 261);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 16);
            this.label4.TabIndex = 555612;
            this.label4.Text = "June 30";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(247, 261);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(84, 16);
            this.lblSubHead2.TabIndex = 555611;
            this.lblSubHead2.Text = "March 31";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(5, 261);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(230, 16);
            this.lblSubHead1.TabIndex = 555610;
            this.lblSubHead1.Text = "Current tax year employment number";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 236);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(597, 16);
            this.label3.TabIndex = 555609;
            this.label3.Text = "Part 1 — Empire zone (EZ) employment";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 210);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(597, 16);
            this.label2.TabIndex = 555608;
            this.label2.Text = "Schedule H — Employment test for QEZEs first certified on or after April 1, 2005" +
    "";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYEmpZoneName
            // 
            this.lblNYEmpZoneName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNYEmpZoneName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNYEmpZoneName.Location = new System.Drawing.Point(7, 40);
            this.lblNYEmpZoneName.Name = "lblNYEmpZoneName";
            this.lblNYEmpZoneName.Size = new System.Drawing.Size(403, 15);
            this.lblNYEmpZoneName.TabIndex = 2610;
            this.lblNYEmpZoneName.Text = "Name of Empire Zone (EZ)..........................................................................................";
            this.lblNYEmpZoneName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(598, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Section 2 — For QEZEs first certified on or after April 1, 2005                                                                          Page 5";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxOverRidePg5
            // 
            this.gbxOverRidePg5.Controls.Add(this.label34);
            this.gbxOverRidePg5.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRidePg5.Location = new System.Drawing.Point(3, 884);
            this.gbxOverRidePg5.Name = "gbxOverRidePg5";
            this.gbxOverRidePg5.Size = new System.Drawing.Size(608, 133);
            this.gbxOverRidePg5.TabIndex = 5;
            this.gbxOverRidePg5.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(41, 46);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(520, 59);
            this.label34.TabIndex = 1175;
            this.label34.Text = "Based on your date selection in General Information Page you are not eligible fo" +
    "r this section";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 16);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(594, 16);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance101.BackColor = System.Drawing.Color.White;
            appearance101.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance101.BorderColor = System.Drawing.Color.Blue;
            appearance101.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance101;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // cboBeniTaxPeriod
            // 
            this.cboBeniTaxPeriod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboBeniTaxPeriod.AutoSize = false;
            this.cboBeniTaxPeriod.BackColor = System.Drawing.Color.White;
            appearance104.BackColor = System.Drawing.Color.White;
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 8F;
            this.cboBeniTaxPeriod.Appearance = appearance104;
            this.cboBeniTaxPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance102.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance102.ForeColor = System.Drawing.Color.Black;
            this.cboBeniTaxPeriod.ButtonAppearance = appearance102;
            this.cboBeniTaxPeriod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBeniTaxPeriod.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular);
            this.cboBeniTaxPeriod.Location = new System.Drawing.Point(415, 113);
            this.cboBeniTaxPeriod.MaxDropDownItems = 5;
            this.cboBeniTaxPeriod.Name = "cboBeniTaxPeriod";
            appearance103.BorderColor = System.Drawing.Color.Silver;
            appearance103.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeniTaxPeriod.NullTextAppearance = appearance103;
            this.cboBeniTaxPeriod.Size = new System.Drawing.Size(41, 15);
            this.cboBeniTaxPeriod.TabIndex = 2;
            this.cboBeniTaxPeriod.Tag = "";
            ultraToolTipInfo47.ToolTipText = "Year of the business tax benefit period";
            this.ttmSTNY.SetUltraToolTip(this.cboBeniTaxPeriod, ultraToolTipInfo47);
            this.cboBeniTaxPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SYRONOFormIT606P5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOverRidePg5);
            this.Controls.Add(this.gbxInput606P5);
            this.Name = "SYRONOFormIT606P5";
            this.Size = new System.Drawing.Size(615, 1065);
            this.gbxInput606P5.ResumeLayout(false);
            this.gbxInput606P5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYQEZEName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYEmpZoneName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY4Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY4Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY3Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY3Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY2Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY2Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY1Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY1Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxOverRidePg5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBeniTaxPeriod)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
