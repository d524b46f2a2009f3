/*
 * Lays out a panel of two-decimal amount editors, line labels, schedule links and tooltips inside
 * one group box.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Data.Odbc;
using System.Text;
using System.Windows.Forms;

using Infragistics.Win;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;

#endregion

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA68 : UserControl
    {
        #region InitializeComponent

        
        /// <summary>
        /// Layout stays suspended while every control is configured and added, then resumes without
        /// forcing an immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Amount of Qualified Investments.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Credit Received through Unitary Sharing.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Carryover of Broadband Equipment Investment Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Credit Received by Transfer.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryover eliminated due to recapture in 2014", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Credit Shared with Unitary Affiliates.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Credit transferred to Another Taxpayer.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Promoter Sponsored event credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Credit for Production equipment.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Investment Tax Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Credit for Tax Paid to Other States.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Credit Distributed.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Credit for Idaho Research Activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Credit for Contributions to Idaho Educational Entities.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Credit for Contributions to Idaho Youth & Rehabilitation Facilities.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click Here, for Form ID-39NR.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click Here, for Form ID-49.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click Here, for Form ID-39R.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click Here, for Form ID-67.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click Here, for Form ID-68R.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click Here, for Form ID-44.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click Here, for Form ID-44.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton152 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo146 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Pass-Through Share of Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA68));
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblId68ShareLineNo = new System.Windows.Forms.Label();
            this.lblId68Share = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtId68Broadband = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblId68BroadbandLineNo = new System.Windows.Forms.Label();
            this.lblId68Broadband = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtId68Unitary = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblId68UnitaryLineNo = new System.Windows.Forms.Label();
            this.lblId68Unitary = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtId68Carryprior = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblId68CarrypriorLineNo = new System.Windows.Forms.Label();
            this.lblId68Carryprior = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtId68Transfer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblId68TransferLineNo = new System.Windows.Forms.Label();
            this.lblId68Transfer = new System.Windows.Forms.Label();
            this.errproID67 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmID67 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtId68Recaptured = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtId68Affiliates = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtId68Taxpayer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtId68Promotor = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtId68Consumewaste = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtId68Investment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtId68Othertax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtId68Partner = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtId68Research = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtId68Education = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtId68Youth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblScheduleID39NR = new System.Windows.Forms.LinkLabel();
            this.llblScheduleID49 = new System.Windows.Forms.LinkLabel();
            this.llblScheduleID39R = new System.Windows.Forms.LinkLabel();
            this.llblScheduleID67 = new System.Windows.Forms.LinkLabel();
            this.llblScheduleID68R = new System.Windows.Forms.LinkLabel();
            this.llblScheduleID44Promotor = new System.Windows.Forms.LinkLabel();
            this.llblScheduleID44Waste = new System.Windows.Forms.LinkLabel();
            this.txtId68Share = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblId68PartnerLineNo = new System.Windows.Forms.Label();
            this.lblId68Partner = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.lblId68RecapturedLineNo = new System.Windows.Forms.Label();
            this.lblId68Recaptured = new System.Windows.Forms.Label();
            this.lblId68Affiliates = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.lblId68Taxpayer = new System.Windows.Forms.Label();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.lblId68TaxpayerLineNo = new System.Windows.Forms.Label();
            this.lblId68AffiliatesLineNo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblId68PromotorLineNo = new System.Windows.Forms.Label();
            this.lblId68PromotorS = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblId68ConsumewasteLineNo = new System.Windows.Forms.Label();
            this.lblId68Consumewaste = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblId68YouthLineNo = new System.Windows.Forms.Label();
            this.lblId68Youth = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblId68EducationLineNo = new System.Windows.Forms.Label();
            this.lblId68Education = new System.Windows.Forms.Label();
            this.lblId67CrdLimitLineNo = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblId68InvestmentLineNo = new System.Windows.Forms.Label();
            this.lblId68Investment = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblId68OthertaxLineNo = new System.Windows.Forms.Label();
            this.lblId68Othertax = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblId68ResearchLineNo = new System.Windows.Forms.Label();
            this.lblId68Research = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproID67)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1125;
            this.lblMainHead.Text = "Idaho Form 68 -  Idaho Broadband Equipment Investment Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(478, 94);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 1200;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68ShareLineNo
            // 
            this.lblId68ShareLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68ShareLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68ShareLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68ShareLineNo.Location = new System.Drawing.Point(16, 94);
            this.lblId68ShareLineNo.Name = "lblId68ShareLineNo";
            this.lblId68ShareLineNo.Size = new System.Drawing.Size(13, 15);
            this.lblId68ShareLineNo.TabIndex = 1199;
            this.lblId68ShareLineNo.Text = "3";
            this.lblId68ShareLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Share
            // 
            this.lblId68Share.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Share.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Share.Location = new System.Drawing.Point(29, 94);
            this.lblId68Share.Name = "lblId68Share";
            this.lblId68Share.Size = new System.Drawing.Size(438, 14);
            this.lblId68Share.TabIndex = 1198;
            this.lblId68Share.Text = "Pass-through share of credit from a partnership, S corporation, estate or trust .......................";
            this.lblId68Share.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(478, 69);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1196;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId68Broadband
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Broadband.Appearance = appearance28;
            this.txtId68Broadband.AutoSize = false;
            this.txtId68Broadband.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = MELTEZAResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "ID68#Amount of qualified investments in broadband equipment acquired during the tax ye" +
    "ar#id_68#id_68broadband#1001";
            this.txtId68Broadband.ButtonsRight.Add(editorButton1);
            this.txtId68Broadband.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Broadband.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Broadband.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Broadband.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Broadband.InputMask = "{double:11.2}";
            this.txtId68Broadband.Location = new System.Drawing.Point(493, 69);
            this.txtId68Broadband.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Broadband.MaskLiteralsAppearance = appearance27;
            this.txtId68Broadband.Name = "txtId68Broadband";
            this.txtId68Broadband.Nullable = false;
            this.txtId68Broadband.NullText = "0.00";
            this.txtId68Broadband.Padding = 0;
            this.txtId68Broadband.PromptChar = ' ';
            this.txtId68Broadband.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Broadband.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtId68Broadband.Size = new System.Drawing.Size(106, 15);
            this.txtId68Broadband.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Broadband.TabIndex = 0;
            this.txtId68Broadband.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Broadband.Tag = "14001250";
            ultraToolTipInfo1.ToolTipText = "Your Amount of Qualified Investments.";
            this.ttmID67.SetUltraToolTip(this.txtId68Broadband, ultraToolTipInfo1);
            // 
            // lblId68BroadbandLineNo
            // 
            this.lblId68BroadbandLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68BroadbandLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68BroadbandLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68BroadbandLineNo.Location = new System.Drawing.Point(16, 62);
            this.lblId68BroadbandLineNo.Name = "lblId68BroadbandLineNo";
            this.lblId68BroadbandLineNo.Size = new System.Drawing.Size(13, 15);
            this.lblId68BroadbandLineNo.TabIndex = 1195;
            this.lblId68BroadbandLineNo.Text = "1";
            this.lblId68BroadbandLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Broadband
            // 
            this.lblId68Broadband.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Broadband.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Broadband.Location = new System.Drawing.Point(29, 62);
            this.lblId68Broadband.Name = "lblId68Broadband";
            this.lblId68Broadband.Size = new System.Drawing.Size(440, 28);
            this.lblId68Broadband.TabIndex = 1194;
            this.lblId68Broadband.Text = "Amount of qualified investments in broadband equipment acquired during the tax year and approved by the Idaho Public Utilities Commission (PUC) .......................................................";
            this.lblId68Broadband.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(477, 118);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 1204;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId68Unitary
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Unitary.Appearance = appearance29;
            this.txtId68Unitary.AutoSize = false;
            this.txtId68Unitary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = MELTEZAResource.scratchpad;
            editorButton2.Appearance = appearance30;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "ID68#Credit received through unitary sharing#id_68#id_68unitary#1001";
            this.txtId68Unitary.ButtonsRight.Add(editorButton2);
            this.txtId68Unitary.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Unitary.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Unitary.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Unitary.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Unitary.InputMask = "{double:11.2}";
            this.txtId68Unitary.Location = new System.Drawing.Point(493, 117);
            this.txtId68Unitary.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Unitary.MaskLiteralsAppearance = appearance31;
            this.txtId68Unitary.Name = "txtId68Unitary";
            this.txtId68Unitary.Nullable = false;
            this.txtId68Unitary.NullText = "0.00";
            this.txtId68Unitary.Padding = 0;
            this.txtId68Unitary.PromptChar = ' ';
            this.txtId68Unitary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Unitary.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtId68Unitary.Size = new System.Drawing.Size(106, 15);
            this.txtId68Unitary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Unitary.TabIndex = 3;
            this.txtId68Unitary.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Unitary.Tag = "14001252";
            ultraToolTipInfo2.ToolTipText = "Your Credit Received through Unitary Sharing.";
            this.ttmID67.SetUltraToolTip(this.txtId68Unitary, ultraToolTipInfo2);
            // 
            // lblId68UnitaryLineNo
            // 
            this.lblId68UnitaryLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68UnitaryLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68UnitaryLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68UnitaryLineNo.Location = new System.Drawing.Point(16, 118);
            this.lblId68UnitaryLineNo.Name = "lblId68UnitaryLineNo";
            this.lblId68UnitaryLineNo.Size = new System.Drawing.Size(13, 15);
            this.lblId68UnitaryLineNo.TabIndex = 1203;
            this.lblId68UnitaryLineNo.Text = "4";
            this.lblId68UnitaryLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Unitary
            // 
            this.lblId68Unitary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Unitary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Unitary.Location = new System.Drawing.Point(29, 118);
            this.lblId68Unitary.Name = "lblId68Unitary";
            this.lblId68Unitary.Size = new System.Drawing.Size(438, 14);
            this.lblId68Unitary.TabIndex = 1202;
            this.lblId68Unitary.Text = "Credit received through unitary sharing ..................................................................................";
            this.lblId68Unitary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(477, 166);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 1215;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId68Carryprior
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Carryprior.Appearance = appearance32;
            this.txtId68Carryprior.AutoSize = false;
            this.txtId68Carryprior.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.Image = MELTEZAResource.scratchpad;
            editorButton3.Appearance = appearance33;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "ID68#Carryover of broadband equipment investment credit from prior years #id_68#id_6" +
    "8carryprior#1001";
            this.txtId68Carryprior.ButtonsRight.Add(editorButton3);
            this.txtId68Carryprior.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Carryprior.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Carryprior.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Carryprior.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Carryprior.InputMask = "{double:11.2}";
            this.txtId68Carryprior.Location = new System.Drawing.Point(493, 165);
            this.txtId68Carryprior.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Carryprior.MaskLiteralsAppearance = appearance34;
            this.txtId68Carryprior.Name = "txtId68Carryprior";
            this.txtId68Carryprior.Nullable = false;
            this.txtId68Carryprior.NullText = "0.00";
            this.txtId68Carryprior.Padding = 0;
            this.txtId68Carryprior.PromptChar = ' ';
            this.txtId68Carryprior.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Carryprior.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtId68Carryprior.Size = new System.Drawing.Size(106, 15);
            this.txtId68Carryprior.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Carryprior.TabIndex = 5;
            this.txtId68Carryprior.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Carryprior.Tag = "14001254";
            ultraToolTipInfo3.ToolTipText = "Your Carryover of Broadband Equipment Investment Credit.";
            this.ttmID67.SetUltraToolTip(this.txtId68Carryprior, ultraToolTipInfo3);
            // 
            // lblId68CarrypriorLineNo
            // 
            this.lblId68CarrypriorLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68CarrypriorLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68CarrypriorLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68CarrypriorLineNo.Location = new System.Drawing.Point(16, 166);
            this.lblId68CarrypriorLineNo.Name = "lblId68CarrypriorLineNo";
            this.lblId68CarrypriorLineNo.Size = new System.Drawing.Size(13, 15);
            this.lblId68CarrypriorLineNo.TabIndex = 1214;
            this.lblId68CarrypriorLineNo.Text = "6";
            this.lblId68CarrypriorLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Carryprior
            // 
            this.lblId68Carryprior.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Carryprior.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Carryprior.Location = new System.Drawing.Point(29, 166);
            this.lblId68Carryprior.Name = "lblId68Carryprior";
            this.lblId68Carryprior.Size = new System.Drawing.Size(438, 14);
            this.lblId68Carryprior.TabIndex = 1213;
            this.lblId68Carryprior.Text = "Carryover of broadband equipment investment credit from prior years ....................................";
            this.lblId68Carryprior.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(477, 142);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 1211;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId68Transfer
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Transfer.Appearance = appearance35;
            this.txtId68Transfer.AutoSize = false;
            this.txtId68Transfer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.Image = MELTEZAResource.scratchpad;
            editorButton4.Appearance = appearance36;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "ID68#Credit received by transfer#id_68#id_68transfer#1001";
            this.txtId68Transfer.ButtonsRight.Add(editorButton4);
            this.txtId68Transfer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Transfer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Transfer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Transfer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Transfer.InputMask = "{double:11.2}";
            this.txtId68Transfer.Location = new System.Drawing.Point(493, 141);
            this.txtId68Transfer.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Transfer.MaskLiteralsAppearance = appearance37;
            this.txtId68Transfer.Name = "txtId68Transfer";
            this.txtId68Transfer.Nullable = false;
            this.txtId68Transfer.NullText = "0.00";
            this.txtId68Transfer.Padding = 0;
            this.txtId68Transfer.PromptChar = ' ';
            this.txtId68Transfer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Transfer.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtId68Transfer.Size = new System.Drawing.Size(106, 15);
            this.txtId68Transfer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Transfer.TabIndex = 4;
            this.txtId68Transfer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Transfer.Tag = "14001253";
            ultraToolTipInfo4.ToolTipText = "Your Credit Received by Transfer.";
            this.ttmID67.SetUltraToolTip(this.txtId68Transfer, ultraToolTipInfo4);
            // 
            // lblId68TransferLineNo
            // 
            this.lblId68TransferLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68TransferLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68TransferLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68TransferLineNo.Location = new System.Drawing.Point(16, 142);
            this.lblId68TransferLineNo.Name = "lblId68TransferLineNo";
            this.lblId68TransferLineNo.Size = new System.Drawing.Size(13, 15);
            this.lblId68TransferLineNo.TabIndex = 1210;
            this.lblId68TransferLineNo.Text = "5";
            this.lblId68TransferLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Transfer
            // 
            this.lblId68Transfer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Transfer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Transfer.Location = new System.Drawing.Point(29, 142);
            this.lblId68Transfer.Name = "lblId68Transfer";
            this.lblId68Transfer.Size = new System.Drawing.Size(438, 14);
            this.lblId68Transfer.TabIndex = 1209;
            this.lblId68Transfer.Text = "Credit received by transfer .....................................................................................................";
            this.lblId68Transfer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproID67
            // 
            this.errproID67.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproID67.ContainerControl = this;
            // 
            // ttmID67
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance41.BorderColor = System.Drawing.Color.Blue;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            this.ttmID67.Appearance = appearance41;
            this.ttmID67.AutoPopDelay = 3000;
            // 
            // txtId68Recaptured
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Recaptured.Appearance = appearance42;
            this.txtId68Recaptured.AutoSize = false;
            this.txtId68Recaptured.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtId68Recaptured.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Recaptured.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Recaptured.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Recaptured.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Recaptured.InputMask = "{double:11.2}";
            this.txtId68Recaptured.Location = new System.Drawing.Point(493, 200);
            this.txtId68Recaptured.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Recaptured.MaskLiteralsAppearance = appearance48;
            this.txtId68Recaptured.Name = "txtId68Recaptured";
            this.txtId68Recaptured.Nullable = false;
            this.txtId68Recaptured.NullText = "0.00";
            this.txtId68Recaptured.Padding = 0;
            this.txtId68Recaptured.PromptChar = ' ';
            this.txtId68Recaptured.ReadOnly = true;
            this.txtId68Recaptured.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Recaptured.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtId68Recaptured.Size = new System.Drawing.Size(106, 15);
            this.txtId68Recaptured.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Recaptured.TabIndex = 7;
            this.txtId68Recaptured.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Recaptured.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Carryover eliminated due to recapture in 2014";
            this.ttmID67.SetUltraToolTip(this.txtId68Recaptured, ultraToolTipInfo5);
            // 
            // txtId68Affiliates
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Affiliates.Appearance = appearance1;
            this.txtId68Affiliates.AutoSize = false;
            this.txtId68Affiliates.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = MELTEZAResource.scratchpad;
            editorButton5.Appearance = appearance11;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "ID68#Credit shared with unitary affiliates#id_68#id_68affiliates#1001";
            this.txtId68Affiliates.ButtonsRight.Add(editorButton5);
            this.txtId68Affiliates.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Affiliates.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Affiliates.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Affiliates.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Affiliates.InputMask = "{double:11.2}";
            this.txtId68Affiliates.Location = new System.Drawing.Point(493, 248);
            this.txtId68Affiliates.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Affiliates.MaskLiteralsAppearance = appearance45;
            this.txtId68Affiliates.Name = "txtId68Affiliates";
            this.txtId68Affiliates.Nullable = false;
            this.txtId68Affiliates.NullText = "0.00";
            this.txtId68Affiliates.Padding = 0;
            this.txtId68Affiliates.PromptChar = ' ';
            this.txtId68Affiliates.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Affiliates.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtId68Affiliates.Size = new System.Drawing.Size(106, 15);
            this.txtId68Affiliates.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Affiliates.TabIndex = 9;
            this.txtId68Affiliates.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Affiliates.Tag = "14001256";
            ultraToolTipInfo6.ToolTipText = "Your Credit Shared with Unitary Affiliates.";
            this.ttmID67.SetUltraToolTip(this.txtId68Affiliates, ultraToolTipInfo6);
            // 
            // txtId68Taxpayer
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Taxpayer.Appearance = appearance12;
            this.txtId68Taxpayer.AutoSize = false;
            this.txtId68Taxpayer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = MELTEZAResource.scratchpad;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "ID68#Credit transferred to another taxpayer#id_68#id_68taxpayer#1001";
            this.txtId68Taxpayer.ButtonsRight.Add(editorButton6);
            this.txtId68Taxpayer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Taxpayer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Taxpayer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Taxpayer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Taxpayer.InputMask = "{double:11.2}";
            this.txtId68Taxpayer.Location = new System.Drawing.Point(493, 272);
            this.txtId68Taxpayer.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Taxpayer.MaskLiteralsAppearance = appearance13;
            this.txtId68Taxpayer.Name = "txtId68Taxpayer";
            this.txtId68Taxpayer.Nullable = false;
            this.txtId68Taxpayer.NullText = "0.00";
            this.txtId68Taxpayer.Padding = 0;
            this.txtId68Taxpayer.PromptChar = ' ';
            this.txtId68Taxpayer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Taxpayer.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtId68Taxpayer.Size = new System.Drawing.Size(106, 15);
            this.txtId68Taxpayer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Taxpayer.TabIndex = 10;
            this.txtId68Taxpayer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Taxpayer.Tag = "14001257";
            ultraToolTipInfo7.ToolTipText = "Your Credit transferred to Another Taxpayer.";
            this.ttmID67.SetUltraToolTip(this.txtId68Taxpayer, ultraToolTipInfo7);
            // 
            // txtId68Promotor
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Promotor.Appearance = appearance26;
            this.txtId68Promotor.AutoSize = false;
            this.txtId68Promotor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = MELTEZAResource.ow;
            editorButton7.Appearance = appearance15;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "ID 68#Promoter sponsored event credit#id_68#id_68promotor#1001";
            this.txtId68Promotor.ButtonsRight.Add(editorButton7);
            this.txtId68Promotor.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Promotor.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Promotor.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Promotor.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Promotor.InputMask = "{double:11.2}";
            this.txtId68Promotor.Location = new System.Drawing.Point(492, 442);
            this.txtId68Promotor.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Promotor.MaskLiteralsAppearance = appearance17;
            this.txtId68Promotor.Name = "txtId68Promotor";
            this.txtId68Promotor.Nullable = false;
            this.txtId68Promotor.NullText = "0.00";
            this.txtId68Promotor.Padding = 0;
            this.txtId68Promotor.PromptChar = ' ';
            this.txtId68Promotor.ReadOnly = true;
            this.txtId68Promotor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Promotor.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtId68Promotor.Size = new System.Drawing.Size(106, 15);
            this.txtId68Promotor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Promotor.TabIndex = 21;
            this.txtId68Promotor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Promotor.Tag = "14001265";
            ultraToolTipInfo8.ToolTipText = "Your Promoter Sponsored event credit.";
            this.ttmID67.SetUltraToolTip(this.txtId68Promotor, ultraToolTipInfo8);
            // 
            // txtId68Consumewaste
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Consumewaste.Appearance = appearance39;
            this.txtId68Consumewaste.AutoSize = false;
            this.txtId68Consumewaste.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance50.Image = MELTEZAResource.ow;
            editorButton8.Appearance = appearance50;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "ID 68#Credit for production equipment using postconsumer waste#id_68#id_68consu" +
    "mewaste#1001";
            this.txtId68Consumewaste.ButtonsRight.Add(editorButton8);
            this.txtId68Consumewaste.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Consumewaste.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Consumewaste.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Consumewaste.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Consumewaste.InputMask = "{double:11.2}";
            this.txtId68Consumewaste.Location = new System.Drawing.Point(492, 418);
            this.txtId68Consumewaste.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Consumewaste.MaskLiteralsAppearance = appearance46;
            this.txtId68Consumewaste.Name = "txtId68Consumewaste";
            this.txtId68Consumewaste.Nullable = false;
            this.txtId68Consumewaste.NullText = "0.00";
            this.txtId68Consumewaste.Padding = 0;
            this.txtId68Consumewaste.PromptChar = ' ';
            this.txtId68Consumewaste.ReadOnly = true;
            this.txtId68Consumewaste.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Consumewaste.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtId68Consumewaste.Size = new System.Drawing.Size(106, 15);
            this.txtId68Consumewaste.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Consumewaste.TabIndex = 19;
            this.txtId68Consumewaste.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Consumewaste.Tag = "14001264";
            ultraToolTipInfo9.ToolTipText = "Your Credit for Production equipment.";
            this.ttmID67.SetUltraToolTip(this.txtId68Consumewaste, ultraToolTipInfo9);
            // 
            // txtId68Investment
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Investment.Appearance = appearance16;
            this.txtId68Investment.AutoSize = false;
            this.txtId68Investment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance53.Image = MELTEZAResource.ow;
            editorButton9.Appearance = appearance53;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Tag = "ID 68#Investment Tax Credit#id_68#id_68investment#1001";
            this.txtId68Investment.ButtonsRight.Add(editorButton9);
            this.txtId68Investment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Investment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Investment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Investment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Investment.InputMask = "{double:11.2}";
            this.txtId68Investment.Location = new System.Drawing.Point(492, 370);
            this.txtId68Investment.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Investment.MaskLiteralsAppearance = appearance38;
            this.txtId68Investment.Name = "txtId68Investment";
            this.txtId68Investment.Nullable = false;
            this.txtId68Investment.NullText = "0.00";
            this.txtId68Investment.Padding = 0;
            this.txtId68Investment.PromptChar = ' ';
            this.txtId68Investment.ReadOnly = true;
            this.txtId68Investment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Investment.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtId68Investment.Size = new System.Drawing.Size(106, 15);
            this.txtId68Investment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Investment.TabIndex = 16;
            this.txtId68Investment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Investment.Tag = "14001262";
            ultraToolTipInfo10.ToolTipText = "Your Investment Tax Credit.";
            this.ttmID67.SetUltraToolTip(this.txtId68Investment, ultraToolTipInfo10);
            // 
            // txtId68Othertax
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Othertax.Appearance = appearance20;
            this.txtId68Othertax.AutoSize = false;
            this.txtId68Othertax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance22.Image = MELTEZAResource.ow;
            editorButton10.Appearance = appearance22;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Tag = "ID 68#Credit For Tax Paid To Other States#id_68#id_68othertax#1001";
            this.txtId68Othertax.ButtonsRight.Add(editorButton10);
            this.txtId68Othertax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Othertax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Othertax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Othertax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Othertax.InputMask = "{double:11.2}";
            this.txtId68Othertax.Location = new System.Drawing.Point(492, 322);
            this.txtId68Othertax.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Othertax.MaskLiteralsAppearance = appearance49;
            this.txtId68Othertax.Name = "txtId68Othertax";
            this.txtId68Othertax.Nullable = false;
            this.txtId68Othertax.NullText = "0.00";
            this.txtId68Othertax.Padding = 0;
            this.txtId68Othertax.PromptChar = ' ';
            this.txtId68Othertax.ReadOnly = true;
            this.txtId68Othertax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Othertax.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtId68Othertax.Size = new System.Drawing.Size(106, 15);
            this.txtId68Othertax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Othertax.TabIndex = 13;
            this.txtId68Othertax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Othertax.Tag = "14001260";
            ultraToolTipInfo11.ToolTipText = "Your Credit for Tax Paid to Other States.";
            this.ttmID67.SetUltraToolTip(this.txtId68Othertax, ultraToolTipInfo11);
            // 
            // txtId68Partner
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Partner.Appearance = appearance23;
            this.txtId68Partner.AutoSize = false;
            this.txtId68Partner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = MELTEZAResource.scratchpad;
            editorButton11.Appearance = appearance24;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "ID68#Credit distributed to partners, shareholders or beneficiaries#id_68#id_68p" +
    "artner#1001";
            this.txtId68Partner.ButtonsRight.Add(editorButton11);
            this.txtId68Partner.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Partner.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Partner.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Partner.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Partner.InputMask = "{double:11.2}";
            this.txtId68Partner.Location = new System.Drawing.Point(493, 224);
            this.txtId68Partner.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Partner.MaskLiteralsAppearance = appearance19;
            this.txtId68Partner.Name = "txtId68Partner";
            this.txtId68Partner.Nullable = false;
            this.txtId68Partner.NullText = "0.00";
            this.txtId68Partner.Padding = 0;
            this.txtId68Partner.PromptChar = ' ';
            this.txtId68Partner.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Partner.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtId68Partner.Size = new System.Drawing.Size(106, 15);
            this.txtId68Partner.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Partner.TabIndex = 8;
            this.txtId68Partner.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Partner.Tag = "14001255";
            ultraToolTipInfo12.ToolTipText = "Your Credit Distributed.";
            this.ttmID67.SetUltraToolTip(this.txtId68Partner, ultraToolTipInfo12);
            // 
            // txtId68Research
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Research.Appearance = appearance44;
            this.txtId68Research.AutoSize = false;
            this.txtId68Research.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance21.Image = MELTEZAResource.ow;
            editorButton12.Appearance = appearance21;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Tag = "ID 68#Credit For Idaho Research Activities#id_68#id_68research#1001";
            this.txtId68Research.ButtonsRight.Add(editorButton12);
            this.txtId68Research.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Research.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Research.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Research.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Research.InputMask = "{double:11.2}";
            this.txtId68Research.Location = new System.Drawing.Point(492, 466);
            this.txtId68Research.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Research.MaskLiteralsAppearance = appearance52;
            this.txtId68Research.Name = "txtId68Research";
            this.txtId68Research.Nullable = false;
            this.txtId68Research.NullText = "0.00";
            this.txtId68Research.Padding = 0;
            this.txtId68Research.PromptChar = ' ';
            this.txtId68Research.ReadOnly = true;
            this.txtId68Research.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Research.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtId68Research.Size = new System.Drawing.Size(106, 15);
            this.txtId68Research.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Research.TabIndex = 23;
            this.txtId68Research.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Research.Tag = "14001266";
            ultraToolTipInfo13.ToolTipText = "Your Credit for Idaho Research Activities";
            this.ttmID67.SetUltraToolTip(this.txtId68Research, ultraToolTipInfo13);
            // 
            // txtId68Education
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Education.Appearance = appearance40;
            this.txtId68Education.AutoSize = false;
            this.txtId68Education.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance25.Image = MELTEZAResource.ow;
            editorButton13.Appearance = appearance25;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Tag = "ID 68#Qualifying contributions to Idaho educational entities#id_68#id_68educa" +
    "tion#1001";
            this.txtId68Education.ButtonsRight.Add(editorButton13);
            this.txtId68Education.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Education.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Education.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Education.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Education.InputMask = "{double:11.2}";
            this.txtId68Education.Location = new System.Drawing.Point(492, 346);
            this.txtId68Education.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Education.MaskLiteralsAppearance = appearance43;
            this.txtId68Education.Name = "txtId68Education";
            this.txtId68Education.Nullable = false;
            this.txtId68Education.NullText = "0.00";
            this.txtId68Education.Padding = 0;
            this.txtId68Education.PromptChar = ' ';
            this.txtId68Education.ReadOnly = true;
            this.txtId68Education.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Education.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtId68Education.Size = new System.Drawing.Size(106, 15);
            this.txtId68Education.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Education.TabIndex = 14;
            this.txtId68Education.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Education.Tag = "14001261";
            ultraToolTipInfo14.ToolTipText = "Your Credit for Contributions to Idaho Educational Entities.";
            this.ttmID67.SetUltraToolTip(this.txtId68Education, ultraToolTipInfo14);
            // 
            // txtId68Youth
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Youth.Appearance = appearance5;
            this.txtId68Youth.AutoSize = false;
            this.txtId68Youth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance47.Image = MELTEZAResource.ow;
            editorButton14.Appearance = appearance47;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Tag = "ID 68#Qualifying contributions to Idaho youth and rehabilitation facilities#i" +
    "d_68#id_68youth#1001";
            this.txtId68Youth.ButtonsRight.Add(editorButton14);
            this.txtId68Youth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Youth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Youth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Youth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Youth.InputMask = "{double:11.2}";
            this.txtId68Youth.Location = new System.Drawing.Point(492, 394);
            this.txtId68Youth.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Youth.MaskLiteralsAppearance = appearance14;
            this.txtId68Youth.Name = "txtId68Youth";
            this.txtId68Youth.Nullable = false;
            this.txtId68Youth.NullText = "0.00";
            this.txtId68Youth.Padding = 0;
            this.txtId68Youth.PromptChar = ' ';
            this.txtId68Youth.ReadOnly = true;
            this.txtId68Youth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Youth.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtId68Youth.Size = new System.Drawing.Size(106, 15);
            this.txtId68Youth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Youth.TabIndex = 17;
            this.txtId68Youth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Youth.Tag = "14001263";
            ultraToolTipInfo15.ToolTipText = "Your Credit for Contributions to Idaho Youth & Rehabilitation Facilities.";
            this.ttmID67.SetUltraToolTip(this.txtId68Youth, ultraToolTipInfo15);
            // 
            // llblScheduleID39NR
            // 
            this.llblScheduleID39NR.Location = new System.Drawing.Point(426, 322);
            this.llblScheduleID39NR.Name = "llblScheduleID39NR";
            this.llblScheduleID39NR.Size = new System.Drawing.Size(49, 15);
            this.llblScheduleID39NR.TabIndex = 12;
            this.llblScheduleID39NR.TabStop = true;
            this.llblScheduleID39NR.Tag = "ID39NR";
            this.llblScheduleID39NR.Text = "ID 39NR";
            ultraToolTipInfo16.ToolTipText = "Click Here, for Form ID-39NR.";
            this.ttmID67.SetUltraToolTip(this.llblScheduleID39NR, ultraToolTipInfo16);
            // 
            // llblScheduleID49
            // 
            this.llblScheduleID49.Location = new System.Drawing.Point(442, 370);
            this.llblScheduleID49.Name = "llblScheduleID49";
            this.llblScheduleID49.Size = new System.Drawing.Size(33, 15);
            this.llblScheduleID49.TabIndex = 15;
            this.llblScheduleID49.TabStop = true;
            this.llblScheduleID49.Tag = "ID49";
            this.llblScheduleID49.Text = "ID 49";
            ultraToolTipInfo17.ToolTipText = "Click Here, for Form ID-49.";
            this.ttmID67.SetUltraToolTip(this.llblScheduleID49, ultraToolTipInfo17);
            // 
            // llblScheduleID39R
            // 
            this.llblScheduleID39R.Location = new System.Drawing.Point(356, 322);
            this.llblScheduleID39R.Name = "llblScheduleID39R";
            this.llblScheduleID39R.Size = new System.Drawing.Size(42, 15);
            this.llblScheduleID39R.TabIndex = 11;
            this.llblScheduleID39R.TabStop = true;
            this.llblScheduleID39R.Tag = "ID39R";
            this.llblScheduleID39R.Text = "ID 39R";
            ultraToolTipInfo18.ToolTipText = "Click Here, for Form ID-39R.";
            this.ttmID67.SetUltraToolTip(this.llblScheduleID39R, ultraToolTipInfo18);
            // 
            // llblScheduleID67
            // 
            this.llblScheduleID67.Location = new System.Drawing.Point(442, 466);
            this.llblScheduleID67.Name = "llblScheduleID67";
            this.llblScheduleID67.Size = new System.Drawing.Size(33, 15);
            this.llblScheduleID67.TabIndex = 22;
            this.llblScheduleID67.TabStop = true;
            this.llblScheduleID67.Tag = "ID67";
            this.llblScheduleID67.Text = "ID 67";
            ultraToolTipInfo19.ToolTipText = "Click Here, for Form ID-67.";
            this.ttmID67.SetUltraToolTip(this.llblScheduleID67, ultraToolTipInfo19);
            // 
            // llblScheduleID68R
            // 
            this.llblScheduleID68R.Location = new System.Drawing.Point(430, 201);
            this.llblScheduleID68R.Name = "llblScheduleID68R";
            this.llblScheduleID68R.Size = new System.Drawing.Size(41, 15);
            this.llblScheduleID68R.TabIndex = 6;
            this.llblScheduleID68R.TabStop = true;
            this.llblScheduleID68R.Tag = "ID68R";
            this.llblScheduleID68R.Text = "ID 68R";
            ultraToolTipInfo20.ToolTipText = "Click Here, for Form ID-68R.";
            this.ttmID67.SetUltraToolTip(this.llblScheduleID68R, ultraToolTipInfo20);
            // 
            // llblScheduleID44Promotor
            // 
            this.llblScheduleID44Promotor.Location = new System.Drawing.Point(442, 442);
            this.llblScheduleID44Promotor.Name = "llblScheduleID44Promotor";
            this.llblScheduleID44Promotor.Size = new System.Drawing.Size(33, 15);
            this.llblScheduleID44Promotor.TabIndex = 20;
            this.llblScheduleID44Promotor.TabStop = true;
            this.llblScheduleID44Promotor.Tag = "ID44";
            this.llblScheduleID44Promotor.Text = "ID 44";
            ultraToolTipInfo21.ToolTipText = "Click Here, for Form ID-44.";
            this.ttmID67.SetUltraToolTip(this.llblScheduleID44Promotor, ultraToolTipInfo21);
            // 
            // llblScheduleID44Waste
            // 
            this.llblScheduleID44Waste.Location = new System.Drawing.Point(442, 418);
            this.llblScheduleID44Waste.Name = "llblScheduleID44Waste";
            this.llblScheduleID44Waste.Size = new System.Drawing.Size(33, 15);
            this.llblScheduleID44Waste.TabIndex = 18;
            this.llblScheduleID44Waste.TabStop = true;
            this.llblScheduleID44Waste.Tag = "ID44";
            this.llblScheduleID44Waste.Text = "ID 44";
            ultraToolTipInfo22.ToolTipText = "Click Here, for Form ID-44.";
            this.ttmID67.SetUltraToolTip(this.llblScheduleID44Waste, ultraToolTipInfo22);
            // 
            // txtId68Share
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance69.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Share.Appearance = appearance69;
            this.txtId68Share.AutoSize = false;
            this.txtId68Share.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance55.Image = MELTEZAResource.ow;
            editorButton152.Appearance = appearance55;
            editorButton152.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton152.Tag = "ID68#Pass-through share of credit from a partnership, S corporation, estate" +
    " or trust#id_68#id_68share#1001";
            this.txtId68Share.ButtonsRight.Add(editorButton152);
            this.txtId68Share.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Share.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Share.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Share.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Share.InputMask = "{double:11.2}";
            this.txtId68Share.Location = new System.Drawing.Point(493, 93);
            this.txtId68Share.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Share.MaskLiteralsAppearance = appearance68;
            this.txtId68Share.Name = "txtId68Share";
            this.txtId68Share.Nullable = false;
            this.txtId68Share.NullText = "0.00";
            this.txtId68Share.Padding = 0;
            this.txtId68Share.PromptChar = ' ';
            this.txtId68Share.ReadOnly = true;
            this.txtId68Share.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Share.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtId68Share.Size = new System.Drawing.Size(106, 15);
            this.txtId68Share.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Share.TabIndex = 2;
            this.txtId68Share.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Share.Tag = "";
            ultraToolTipInfo146.ToolTipText = "Your Pass-Through Share of Credit";
            this.ttmID67.SetUltraToolTip(this.txtId68Share, ultraToolTipInfo146);
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(10, 36);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead2.TabIndex = 1367;
            this.lblMainHead2.Text = "Credit Available Subject To Limitation";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68PartnerLineNo
            // 
            this.lblId68PartnerLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68PartnerLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68PartnerLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68PartnerLineNo.Location = new System.Drawing.Point(16, 225);
            this.lblId68PartnerLineNo.Name = "lblId68PartnerLineNo";
            this.lblId68PartnerLineNo.Size = new System.Drawing.Size(13, 15);
            this.lblId68PartnerLineNo.TabIndex = 1374;
            this.lblId68PartnerLineNo.Text = "8";
            this.lblId68PartnerLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Partner
            // 
            this.lblId68Partner.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Partner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Partner.Location = new System.Drawing.Point(29, 225);
            this.lblId68Partner.Name = "lblId68Partner";
            this.lblId68Partner.Size = new System.Drawing.Size(438, 14);
            this.lblId68Partner.TabIndex = 1373;
            this.lblId68Partner.Text = "Credit distributed to partners, shareholders or beneficiaries ....................................................";
            this.lblId68Partner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(477, 200);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 1372;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68RecapturedLineNo
            // 
            this.lblId68RecapturedLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68RecapturedLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68RecapturedLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68RecapturedLineNo.Location = new System.Drawing.Point(16, 190);
            this.lblId68RecapturedLineNo.Name = "lblId68RecapturedLineNo";
            this.lblId68RecapturedLineNo.Size = new System.Drawing.Size(13, 15);
            this.lblId68RecapturedLineNo.TabIndex = 1371;
            this.lblId68RecapturedLineNo.Text = "7";
            this.lblId68RecapturedLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Recaptured
            // 
            this.lblId68Recaptured.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Recaptured.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Recaptured.Location = new System.Drawing.Point(29, 190);
            this.lblId68Recaptured.Name = "lblId68Recaptured";
            this.lblId68Recaptured.Size = new System.Drawing.Size(438, 35);
            this.lblId68Recaptured.TabIndex = 1370;
            this.lblId68Recaptured.Text = resources.GetString("lblId68Recaptured.Text");
            this.lblId68Recaptured.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Affiliates
            // 
            this.lblId68Affiliates.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Affiliates.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Affiliates.Location = new System.Drawing.Point(29, 249);
            this.lblId68Affiliates.Name = "lblId68Affiliates";
            this.lblId68Affiliates.Size = new System.Drawing.Size(438, 14);
            this.lblId68Affiliates.TabIndex = 1376;
            this.lblId68Affiliates.Text = "Credit shared with unitary affiliates .........................................................................................";
            this.lblId68Affiliates.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(477, 225);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 1380;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Taxpayer
            // 
            this.lblId68Taxpayer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Taxpayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Taxpayer.Location = new System.Drawing.Point(29, 273);
            this.lblId68Taxpayer.Name = "lblId68Taxpayer";
            this.lblId68Taxpayer.Size = new System.Drawing.Size(438, 14);
            this.lblId68Taxpayer.TabIndex = 1379;
            this.lblId68Taxpayer.Text = "Credit transferred to another taxpayer ....................................................................................";
            this.lblId68Taxpayer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(477, 249);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 1383;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(477, 273);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 1386;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68TaxpayerLineNo
            // 
            this.lblId68TaxpayerLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68TaxpayerLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68TaxpayerLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68TaxpayerLineNo.Location = new System.Drawing.Point(10, 273);
            this.lblId68TaxpayerLineNo.Name = "lblId68TaxpayerLineNo";
            this.lblId68TaxpayerLineNo.Size = new System.Drawing.Size(19, 15);
            this.lblId68TaxpayerLineNo.TabIndex = 1420;
            this.lblId68TaxpayerLineNo.Text = "10";
            this.lblId68TaxpayerLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68AffiliatesLineNo
            // 
            this.lblId68AffiliatesLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68AffiliatesLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68AffiliatesLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68AffiliatesLineNo.Location = new System.Drawing.Point(16, 249);
            this.lblId68AffiliatesLineNo.Name = "lblId68AffiliatesLineNo";
            this.lblId68AffiliatesLineNo.Size = new System.Drawing.Size(13, 15);
            this.lblId68AffiliatesLineNo.TabIndex = 1419;
            this.lblId68AffiliatesLineNo.Text = "9";
            this.lblId68AffiliatesLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(476, 443);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1441;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68PromotorLineNo
            // 
            this.lblId68PromotorLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68PromotorLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68PromotorLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68PromotorLineNo.Location = new System.Drawing.Point(22, 443);
            this.lblId68PromotorLineNo.Name = "lblId68PromotorLineNo";
            this.lblId68PromotorLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblId68PromotorLineNo.TabIndex = 1440;
            this.lblId68PromotorLineNo.Text = "f.";
            this.lblId68PromotorLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68PromotorS
            // 
            this.lblId68PromotorS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68PromotorS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68PromotorS.Location = new System.Drawing.Point(35, 443);
            this.lblId68PromotorS.Name = "lblId68PromotorS";
            this.lblId68PromotorS.Size = new System.Drawing.Size(431, 14);
            this.lblId68PromotorS.TabIndex = 1439;
            this.lblId68PromotorS.Text = "Promoter sponsored event credit .........................................................................................";
            this.lblId68PromotorS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 297);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(600, 16);
            this.label4.TabIndex = 1438;
            this.label4.Text = "Credit Limitations";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(476, 419);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1437;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68ConsumewasteLineNo
            // 
            this.lblId68ConsumewasteLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68ConsumewasteLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68ConsumewasteLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68ConsumewasteLineNo.Location = new System.Drawing.Point(22, 419);
            this.lblId68ConsumewasteLineNo.Name = "lblId68ConsumewasteLineNo";
            this.lblId68ConsumewasteLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblId68ConsumewasteLineNo.TabIndex = 1436;
            this.lblId68ConsumewasteLineNo.Text = "e.";
            this.lblId68ConsumewasteLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Consumewaste
            // 
            this.lblId68Consumewaste.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Consumewaste.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Consumewaste.Location = new System.Drawing.Point(35, 419);
            this.lblId68Consumewaste.Name = "lblId68Consumewaste";
            this.lblId68Consumewaste.Size = new System.Drawing.Size(431, 14);
            this.lblId68Consumewaste.TabIndex = 1435;
            this.lblId68Consumewaste.Text = "Credit for production equipment using postconsumer waste ................................................";
            this.lblId68Consumewaste.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(476, 395);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1434;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68YouthLineNo
            // 
            this.lblId68YouthLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68YouthLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68YouthLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68YouthLineNo.Location = new System.Drawing.Point(22, 395);
            this.lblId68YouthLineNo.Name = "lblId68YouthLineNo";
            this.lblId68YouthLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblId68YouthLineNo.TabIndex = 1433;
            this.lblId68YouthLineNo.Text = "d.";
            this.lblId68YouthLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Youth
            // 
            this.lblId68Youth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Youth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Youth.Location = new System.Drawing.Point(35, 395);
            this.lblId68Youth.Name = "lblId68Youth";
            this.lblId68Youth.Size = new System.Drawing.Size(431, 14);
            this.lblId68Youth.TabIndex = 1432;
            this.lblId68Youth.Text = "Credit for contributions to Idaho youth and rehabilitation facilities ........................................";
            this.lblId68Youth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(476, 347);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1431;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68EducationLineNo
            // 
            this.lblId68EducationLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68EducationLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68EducationLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68EducationLineNo.Location = new System.Drawing.Point(22, 347);
            this.lblId68EducationLineNo.Name = "lblId68EducationLineNo";
            this.lblId68EducationLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblId68EducationLineNo.TabIndex = 1430;
            this.lblId68EducationLineNo.Text = "b.";
            this.lblId68EducationLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Education
            // 
            this.lblId68Education.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Education.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Education.Location = new System.Drawing.Point(35, 347);
            this.lblId68Education.Name = "lblId68Education";
            this.lblId68Education.Size = new System.Drawing.Size(431, 14);
            this.lblId68Education.TabIndex = 1429;
            this.lblId68Education.Text = "Credit for contributions to Idaho educational entities ............................................................";
            this.lblId68Education.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId67CrdLimitLineNo
            // 
            this.lblId67CrdLimitLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId67CrdLimitLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId67CrdLimitLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId67CrdLimitLineNo.Location = new System.Drawing.Point(4, 323);
            this.lblId67CrdLimitLineNo.Name = "lblId67CrdLimitLineNo";
            this.lblId67CrdLimitLineNo.Size = new System.Drawing.Size(19, 15);
            this.lblId67CrdLimitLineNo.TabIndex = 1442;
            this.lblId67CrdLimitLineNo.Text = "13";
            this.lblId67CrdLimitLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(476, 371);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1450;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68InvestmentLineNo
            // 
            this.lblId68InvestmentLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68InvestmentLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68InvestmentLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68InvestmentLineNo.Location = new System.Drawing.Point(22, 371);
            this.lblId68InvestmentLineNo.Name = "lblId68InvestmentLineNo";
            this.lblId68InvestmentLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblId68InvestmentLineNo.TabIndex = 1449;
            this.lblId68InvestmentLineNo.Text = "c.";
            this.lblId68InvestmentLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Investment
            // 
            this.lblId68Investment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Investment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Investment.Location = new System.Drawing.Point(35, 371);
            this.lblId68Investment.Name = "lblId68Investment";
            this.lblId68Investment.Size = new System.Drawing.Size(431, 14);
            this.lblId68Investment.TabIndex = 1448;
            this.lblId68Investment.Text = "Investment tax credit ...........................................................................................................";
            this.lblId68Investment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(476, 323);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1447;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68OthertaxLineNo
            // 
            this.lblId68OthertaxLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68OthertaxLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68OthertaxLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68OthertaxLineNo.Location = new System.Drawing.Point(22, 323);
            this.lblId68OthertaxLineNo.Name = "lblId68OthertaxLineNo";
            this.lblId68OthertaxLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblId68OthertaxLineNo.TabIndex = 1446;
            this.lblId68OthertaxLineNo.Text = "a.";
            this.lblId68OthertaxLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Othertax
            // 
            this.lblId68Othertax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Othertax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Othertax.Location = new System.Drawing.Point(35, 323);
            this.lblId68Othertax.Name = "lblId68Othertax";
            this.lblId68Othertax.Size = new System.Drawing.Size(431, 14);
            this.lblId68Othertax.TabIndex = 1445;
            this.lblId68Othertax.Text = "Credit for tax paid to other states .........................................................................................";
            this.lblId68Othertax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(476, 467);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1456;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68ResearchLineNo
            // 
            this.lblId68ResearchLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68ResearchLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68ResearchLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68ResearchLineNo.Location = new System.Drawing.Point(22, 467);
            this.lblId68ResearchLineNo.Name = "lblId68ResearchLineNo";
            this.lblId68ResearchLineNo.Size = new System.Drawing.Size(17, 15);
            this.lblId68ResearchLineNo.TabIndex = 1455;
            this.lblId68ResearchLineNo.Text = "g.";
            this.lblId68ResearchLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Research
            // 
            this.lblId68Research.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Research.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Research.Location = new System.Drawing.Point(36, 467);
            this.lblId68Research.Name = "lblId68Research";
            this.lblId68Research.Size = new System.Drawing.Size(431, 14);
            this.lblId68Research.TabIndex = 1454;
            this.lblId68Research.Text = "Credit for Idaho research activities .......................................................................................";
            this.lblId68Research.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtId68Share);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.txtId68Youth);
            this.gbxInputs.Controls.Add(this.lblId68Unitary);
            this.gbxInputs.Controls.Add(this.txtId68Education);
            this.gbxInputs.Controls.Add(this.lblId68UnitaryLineNo);
            this.gbxInputs.Controls.Add(this.llblScheduleID44Waste);
            this.gbxInputs.Controls.Add(this.txtId68Unitary);
            this.gbxInputs.Controls.Add(this.llblScheduleID44Promotor);
            this.gbxInputs.Controls.Add(this.lblDollar3);
            this.gbxInputs.Controls.Add(this.llblScheduleID68R);
            this.gbxInputs.Controls.Add(this.lblId68Transfer);
            this.gbxInputs.Controls.Add(this.llblScheduleID67);
            this.gbxInputs.Controls.Add(this.lblId68TransferLineNo);
            this.gbxInputs.Controls.Add(this.txtId68Research);
            this.gbxInputs.Controls.Add(this.txtId68Transfer);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblDollar4);
            this.gbxInputs.Controls.Add(this.lblId68ResearchLineNo);
            this.gbxInputs.Controls.Add(this.lblId68Carryprior);
            this.gbxInputs.Controls.Add(this.lblId68Research);
            this.gbxInputs.Controls.Add(this.lblId68CarrypriorLineNo);
            this.gbxInputs.Controls.Add(this.txtId68Partner);
            this.gbxInputs.Controls.Add(this.txtId68Carryprior);
            this.gbxInputs.Controls.Add(this.lblId68Broadband);
            this.gbxInputs.Controls.Add(this.lblDollar5);
            this.gbxInputs.Controls.Add(this.lblId68BroadbandLineNo);
            this.gbxInputs.Controls.Add(this.lblMainHead2);
            this.gbxInputs.Controls.Add(this.llblScheduleID39R);
            this.gbxInputs.Controls.Add(this.lblId68Recaptured);
            this.gbxInputs.Controls.Add(this.txtId68Broadband);
            this.gbxInputs.Controls.Add(this.lblId68RecapturedLineNo);
            this.gbxInputs.Controls.Add(this.llblScheduleID49);
            this.gbxInputs.Controls.Add(this.txtId68Recaptured);
            this.gbxInputs.Controls.Add(this.lblDollar1);
            this.gbxInputs.Controls.Add(this.lblDollar6);
            this.gbxInputs.Controls.Add(this.llblScheduleID39NR);
            this.gbxInputs.Controls.Add(this.lblId68Partner);
            this.gbxInputs.Controls.Add(this.lblId68Share);
            this.gbxInputs.Controls.Add(this.lblId68PartnerLineNo);
            this.gbxInputs.Controls.Add(this.txtId68Investment);
            this.gbxInputs.Controls.Add(this.lblId68Affiliates);
            this.gbxInputs.Controls.Add(this.lblId68ShareLineNo);
            this.gbxInputs.Controls.Add(this.lblId68Taxpayer);
            this.gbxInputs.Controls.Add(this.txtId68Othertax);
            this.gbxInputs.Controls.Add(this.txtId68Affiliates);
            this.gbxInputs.Controls.Add(this.lblDollar7);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.txtId68Taxpayer);
            this.gbxInputs.Controls.Add(this.lblDollar2);
            this.gbxInputs.Controls.Add(this.lblDollar8);
            this.gbxInputs.Controls.Add(this.lblId68InvestmentLineNo);
            this.gbxInputs.Controls.Add(this.lblDollar9);
            this.gbxInputs.Controls.Add(this.lblId68Investment);
            this.gbxInputs.Controls.Add(this.lblId68AffiliatesLineNo);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.lblId68TaxpayerLineNo);
            this.gbxInputs.Controls.Add(this.lblId68OthertaxLineNo);
            this.gbxInputs.Controls.Add(this.lblId68Education);
            this.gbxInputs.Controls.Add(this.lblId68Othertax);
            this.gbxInputs.Controls.Add(this.lblId68EducationLineNo);
            this.gbxInputs.Controls.Add(this.lblId67CrdLimitLineNo);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblId68Youth);
            this.gbxInputs.Controls.Add(this.txtId68Promotor);
            this.gbxInputs.Controls.Add(this.lblId68YouthLineNo);
            this.gbxInputs.Controls.Add(this.lblId68PromotorLineNo);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblId68Consumewaste);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblId68ConsumewasteLineNo);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtId68Consumewaste);
            this.gbxInputs.Controls.Add(this.lblId68PromotorS);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 551);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // MELTEZA68
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "MELTEZA68";
            this.Size = new System.Drawing.Size(630, 633);
            ((System.ComponentModel.ISupportInitialize)(this.errproID67)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
