/*
 * Builds a capital-gains worksheet panel: masked two-decimal amount editors, Yes/No option sets
 * and tooltips inside one group box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.VELREMEX
{
    public partial class VELREMEXSchA : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Layout stays suspended until every control is configured, and only two option sets get
        /// ValueChanged handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the net capital gain or loss from january 1,2015 to january 31,2015\r\n (For Worksheet)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the transactions in January 2015 result in a net gain ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the net capital gain or loss from January 1, 2015 to January 31, 2015", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Were there any transactions in the month January 2015", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter adjustment, if any, for differences in federal and state amounts.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter adjustment, if any, for differences in federal and state amounts.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter adjustment, if any, for differences in federal and state amounts.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Arkansas Long-Term Capital Gain or Loss.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Arkansas Net Short-Term Capital Loss, if any, reported on Line 5, Schedule D, Form 1041.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton42 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Arkansas Short-Term Capital Gain, if any, reported on Line 5, Schedule D, Form 1041.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton btnSchaNetShtCapGain = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Short-Term Capital Gain, if any, reported on Line 5, Schedule D, Form 1041.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton btnSchaNetShtCapLoss = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Net Short-Term Capital Loss, if any, reported on Line 5, Schedule D, Form 1041.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton btnSchaLgCapGainLoss = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Long-Term Capital Gain or Loss reported on Line 12, Schedule D, Form 1041.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton43 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Arkansas Long-Term Capital Gain or Loss.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton44 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter adjustment, if any, for differences in federal and state amounts.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton45 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Arkansas Net Short-Term Capital Loss, if any, reported on Line 5, Schedule D, Form 1041.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton46 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter adjustment, if any, for differences in federal and state amounts.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Were there any transactions in the month January 2015", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the transactions in January 2015 result in a net gain ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the net capital gain or loss from January 1, 2015 to January 31, 2015", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the net capital gain or loss from january 1,2015 to january 31,2015\r\n (For Worksheet)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton47 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Arkansas Short-Term Capital Gain, if any, reported on Line 5, Schedule D, Form 1041.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton48 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo62 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter adjustment, if any, for differences in federal and state amounts.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxAR1041 = new System.Windows.Forms.GroupBox();
            this.txtar1000dwrkb7camt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.rdoarnetcapgainjangain = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtarnetcapgainlossjan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWhoseAr1000Od = new System.Windows.Forms.Label();
            this.rdoarnetcapgainjantran = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblline7c = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.txtSchaNetShtCapGainAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.lblF1050Repairs = new System.Windows.Forms.Label();
            this.txtSchaLgCapGainLossAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchaNetShtCapLossAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.lblF1050Depreciat = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lblF1050BadDebts = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtSchaArLgCapGainLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchaArNetShtCapLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtSchaArNetShtCapGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF1050OthPartFid = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblF1050GoodsSold = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblF1050GrossSales = new System.Windows.Forms.Label();
            this.txtSchaNetShtCapGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchaNetShtCapLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchaLgCapGainLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTAR1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTAR1041 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.txtSchaArLgCapGainLossTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSchaLgCapGainLossAdjTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchaArNetShtCapLossTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSchaNetShtCapLossAdjTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoarnetcapgainjantranTot = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoarnetcapgainjangainTot = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtarnetcapgainlossjanTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtar1000dwrkb7camtTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtSchaArNetShtCapGainTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.txtSchaNetShtCapGainAdjTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxAR1041.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjangain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjantran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR1041)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjantranTot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjangainTot)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAR1041
            // 
            this.gbxAR1041.Controls.Add(this.label15);
            this.gbxAR1041.Controls.Add(this.txtSchaNetShtCapGainAdjTot);
            this.gbxAR1041.Controls.Add(this.label14);
            this.gbxAR1041.Controls.Add(this.txtSchaArNetShtCapGainTot);
            this.gbxAR1041.Controls.Add(this.txtar1000dwrkb7camtTot);
            this.gbxAR1041.Controls.Add(this.label13);
            this.gbxAR1041.Controls.Add(this.txtarnetcapgainlossjanTot);
            this.gbxAR1041.Controls.Add(this.label12);
            this.gbxAR1041.Controls.Add(this.rdoarnetcapgainjangainTot);
            this.gbxAR1041.Controls.Add(this.rdoarnetcapgainjantranTot);
            this.gbxAR1041.Controls.Add(this.txtSchaNetShtCapLossAdjTot);
            this.gbxAR1041.Controls.Add(this.label11);
            this.gbxAR1041.Controls.Add(this.txtSchaArNetShtCapLossTot);
            this.gbxAR1041.Controls.Add(this.label8);
            this.gbxAR1041.Controls.Add(this.label5);
            this.gbxAR1041.Controls.Add(this.txtSchaLgCapGainLossAdjTot);
            this.gbxAR1041.Controls.Add(this.label4);
            this.gbxAR1041.Controls.Add(this.txtSchaArLgCapGainLossTot);
            this.gbxAR1041.Controls.Add(this.txtar1000dwrkb7camt);
            this.gbxAR1041.Controls.Add(this.label31);
            this.gbxAR1041.Controls.Add(this.label32);
            this.gbxAR1041.Controls.Add(this.rdoarnetcapgainjangain);
            this.gbxAR1041.Controls.Add(this.txtarnetcapgainlossjan);
            this.gbxAR1041.Controls.Add(this.label2);
            this.gbxAR1041.Controls.Add(this.label1);
            this.gbxAR1041.Controls.Add(this.lblWhoseAr1000Od);
            this.gbxAR1041.Controls.Add(this.rdoarnetcapgainjantran);
            this.gbxAR1041.Controls.Add(this.lblline7c);
            this.gbxAR1041.Controls.Add(this.label3);
            this.gbxAR1041.Controls.Add(this.label70);
            this.gbxAR1041.Controls.Add(this.txtSchaNetShtCapGainAdj);
            this.gbxAR1041.Controls.Add(this.label78);
            this.gbxAR1041.Controls.Add(this.label79);
            this.gbxAR1041.Controls.Add(this.lblF1050Repairs);
            this.gbxAR1041.Controls.Add(this.txtSchaLgCapGainLossAdj);
            this.gbxAR1041.Controls.Add(this.txtSchaNetShtCapLossAdj);
            this.gbxAR1041.Controls.Add(this.label81);
            this.gbxAR1041.Controls.Add(this.label82);
            this.gbxAR1041.Controls.Add(this.lblF1050Depreciat);
            this.gbxAR1041.Controls.Add(this.label66);
            this.gbxAR1041.Controls.Add(this.label53);
            this.gbxAR1041.Controls.Add(this.lblF1050BadDebts);
            this.gbxAR1041.Controls.Add(this.label33);
            this.gbxAR1041.Controls.Add(this.txtSchaArLgCapGainLoss);
            this.gbxAR1041.Controls.Add(this.txtSchaArNetShtCapLoss);
            this.gbxAR1041.Controls.Add(this.label39);
            this.gbxAR1041.Controls.Add(this.label23);
            this.gbxAR1041.Controls.Add(this.txtSchaArNetShtCapGain);
            this.gbxAR1041.Controls.Add(this.lblF1050OthPartFid);
            this.gbxAR1041.Controls.Add(this.label25);
            this.gbxAR1041.Controls.Add(this.label26);
            this.gbxAR1041.Controls.Add(this.label9);
            this.gbxAR1041.Controls.Add(this.label10);
            this.gbxAR1041.Controls.Add(this.lblF1050GoodsSold);
            this.gbxAR1041.Controls.Add(this.label6);
            this.gbxAR1041.Controls.Add(this.label7);
            this.gbxAR1041.Controls.Add(this.lblF1050GrossSales);
            this.gbxAR1041.Controls.Add(this.txtSchaNetShtCapGain);
            this.gbxAR1041.Controls.Add(this.txtSchaNetShtCapLoss);
            this.gbxAR1041.Controls.Add(this.txtSchaLgCapGainLoss);
            this.gbxAR1041.Controls.Add(this.lblMainHead);
            this.gbxAR1041.Location = new System.Drawing.Point(5, 5);
            this.gbxAR1041.Name = "gbxAR1041";
            this.gbxAR1041.Size = new System.Drawing.Size(615, 550);
            this.gbxAR1041.TabIndex = 0;
            this.gbxAR1041.TabStop = false;
            // 
            // txtar1000dwrkb7camt
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtar1000dwrkb7camt.Appearance = appearance32;
            this.txtar1000dwrkb7camt.AutoSize = false;
            this.txtar1000dwrkb7camt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtar1000dwrkb7camt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtar1000dwrkb7camt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtar1000dwrkb7camt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtar1000dwrkb7camt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtar1000dwrkb7camt.Enabled = false;
            this.txtar1000dwrkb7camt.InputMask = "{double:-11.2}";
            this.txtar1000dwrkb7camt.Location = new System.Drawing.Point(480, 337);
            this.txtar1000dwrkb7camt.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtar1000dwrkb7camt.MaskLiteralsAppearance = appearance36;
            this.txtar1000dwrkb7camt.Name = "txtar1000dwrkb7camt";
            this.txtar1000dwrkb7camt.NonAutoSizeHeight = 0;
            this.txtar1000dwrkb7camt.Nullable = false;
            this.txtar1000dwrkb7camt.NullText = "0.00";
            this.txtar1000dwrkb7camt.Padding = 0;
            this.txtar1000dwrkb7camt.PromptChar = ' ';
            this.txtar1000dwrkb7camt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtar1000dwrkb7camt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtar1000dwrkb7camt.Size = new System.Drawing.Size(90, 15);
            this.txtar1000dwrkb7camt.TabIndex = 9;
            this.txtar1000dwrkb7camt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtar1000dwrkb7camt.Tag = "1001014";
            ultraToolTipInfo40.ToolTipText = "Enter the net capital gain or loss from january 1,2015 to january 31,2015\r\n (For" +
    " Worksheet)";
            this.ttmSTAR1041.SetUltraToolTip(this.txtar1000dwrkb7camt, ultraToolTipInfo40);
            this.txtar1000dwrkb7camt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(468, 338);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 8194;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(25, 327);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(312, 34);
            this.label32.TabIndex = 8193;
            this.label32.Text = "Enter the net capital gain or loss from january 1,2015 to january 31,2015 (For Worksheet)..............................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoarnetcapgainjangain
            // 
            this.rdoarnetcapgainjangain.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoarnetcapgainjangain.CheckedIndex = 1;
            this.rdoarnetcapgainjangain.Enabled = false;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoarnetcapgainjangain.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoarnetcapgainjangain.ItemSpacingHorizontal = 10;
            this.rdoarnetcapgainjangain.ItemSpacingVertical = 8;
            this.rdoarnetcapgainjangain.Location = new System.Drawing.Point(482, 264);
            this.rdoarnetcapgainjangain.Name = "rdoarnetcapgainjangain";
            this.rdoarnetcapgainjangain.Size = new System.Drawing.Size(90, 20);
            this.rdoarnetcapgainjangain.TabIndex = 7;
            this.rdoarnetcapgainjangain.Tag = "3251009";
            this.rdoarnetcapgainjangain.Text = "No";
            ultraToolTipInfo41.ToolTipText = "Did the transactions in January 2015 result in a net gain ";
            this.ttmSTAR1041.SetUltraToolTip(this.rdoarnetcapgainjangain, ultraToolTipInfo41);
            this.rdoarnetcapgainjangain.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoarnetcapgainjangain.ValueChanged += new System.EventHandler(this.rdoarnetcapgainjangain_ValueChanged);
            // 
            // txtarnetcapgainlossjan
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtarnetcapgainlossjan.Appearance = appearance42;
            this.txtarnetcapgainlossjan.AutoSize = false;
            this.txtarnetcapgainlossjan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtarnetcapgainlossjan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtarnetcapgainlossjan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtarnetcapgainlossjan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtarnetcapgainlossjan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtarnetcapgainlossjan.Enabled = false;
            this.txtarnetcapgainlossjan.InputMask = "{double:-11.2}";
            this.txtarnetcapgainlossjan.Location = new System.Drawing.Point(480, 295);
            this.txtarnetcapgainlossjan.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtarnetcapgainlossjan.MaskLiteralsAppearance = appearance43;
            this.txtarnetcapgainlossjan.Name = "txtarnetcapgainlossjan";
            this.txtarnetcapgainlossjan.NonAutoSizeHeight = 0;
            this.txtarnetcapgainlossjan.Nullable = false;
            this.txtarnetcapgainlossjan.NullText = "0.00";
            this.txtarnetcapgainlossjan.Padding = 0;
            this.txtarnetcapgainlossjan.PromptChar = ' ';
            this.txtarnetcapgainlossjan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtarnetcapgainlossjan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtarnetcapgainlossjan.Size = new System.Drawing.Size(90, 15);
            this.txtarnetcapgainlossjan.TabIndex = 8;
            this.txtarnetcapgainlossjan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtarnetcapgainlossjan.Tag = "1001014";
            ultraToolTipInfo42.ToolTipText = "Enter the net capital gain or loss from January 1, 2015 to January 31, 2015";
            this.ttmSTAR1041.SetUltraToolTip(this.txtarnetcapgainlossjan, ultraToolTipInfo42);
            this.txtarnetcapgainlossjan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(24, 264);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(313, 20);
            this.label2.TabIndex = 1675;
            this.label2.Text = "Did the transactions in January 2015 result in a net gain ..............";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 295);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 14);
            this.label1.TabIndex = 8190;
            this.label1.Text = "7b";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWhoseAr1000Od
            // 
            this.lblWhoseAr1000Od.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWhoseAr1000Od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhoseAr1000Od.Location = new System.Drawing.Point(25, 231);
            this.lblWhoseAr1000Od.Name = "lblWhoseAr1000Od";
            this.lblWhoseAr1000Od.Size = new System.Drawing.Size(312, 28);
            this.lblWhoseAr1000Od.TabIndex = 1674;
            this.lblWhoseAr1000Od.Text = "Were there any transactions in the month January 2015......................................................................................................";
            this.lblWhoseAr1000Od.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoarnetcapgainjantran
            // 
            this.rdoarnetcapgainjantran.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoarnetcapgainjantran.CheckedIndex = 1;
            this.rdoarnetcapgainjantran.Enabled = false;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoarnetcapgainjantran.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoarnetcapgainjantran.ItemSpacingHorizontal = 10;
            this.rdoarnetcapgainjantran.ItemSpacingVertical = 8;
            this.rdoarnetcapgainjantran.Location = new System.Drawing.Point(483, 236);
            this.rdoarnetcapgainjantran.Name = "rdoarnetcapgainjantran";
            this.rdoarnetcapgainjantran.Size = new System.Drawing.Size(90, 20);
            this.rdoarnetcapgainjantran.TabIndex = 6;
            this.rdoarnetcapgainjantran.Tag = "3251009";
            this.rdoarnetcapgainjantran.Text = "No";
            ultraToolTipInfo43.ToolTipText = "Were there any transactions in the month January 2015";
            this.ttmSTAR1041.SetUltraToolTip(this.rdoarnetcapgainjantran, ultraToolTipInfo43);
            this.rdoarnetcapgainjantran.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoarnetcapgainjantran.ValueChanged += new System.EventHandler(this.rdoarnetcapgainjantran_ValueChanged);
            // 
            // lblline7c
            // 
            this.lblline7c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblline7c.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblline7c.Location = new System.Drawing.Point(26, 293);
            this.lblline7c.Name = "lblline7c";
            this.lblline7c.Size = new System.Drawing.Size(311, 31);
            this.lblline7c.TabIndex = 8189;
            this.lblline7c.Text = "Enter the net capital gain or loss from January 1, 2015 to January 31, 2015..........................................................................";
            this.lblline7c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(465, 295);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 8188;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(467, 445);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 8186;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaNetShtCapGainAdj
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtSchaNetShtCapGainAdj.Appearance = appearance46;
            this.txtSchaNetShtCapGainAdj.AutoSize = false;
            this.txtSchaNetShtCapGainAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.scratchpad;
            editorButton37.Appearance = appearance47;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton37.Key = "SCRATCH";
            editorButton37.Tag = "AR 1041 SCHA#Enter adjustment, if any, for differences in federal and state amounts#ar_" +
    "estate_schA#schA_net_sht_cap_gain_adj#1001";
            this.txtSchaNetShtCapGainAdj.ButtonsRight.Add(editorButton37);
            this.txtSchaNetShtCapGainAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapGainAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapGainAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapGainAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchaNetShtCapGainAdj.InputMask = "{double:-11.2}";
            this.txtSchaNetShtCapGainAdj.Location = new System.Drawing.Point(480, 445);
            this.txtSchaNetShtCapGainAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtSchaNetShtCapGainAdj.MaskLiteralsAppearance = appearance48;
            this.txtSchaNetShtCapGainAdj.Name = "txtSchaNetShtCapGainAdj";
            this.txtSchaNetShtCapGainAdj.NonAutoSizeHeight = 0;
            this.txtSchaNetShtCapGainAdj.Nullable = false;
            this.txtSchaNetShtCapGainAdj.NullText = " 0.00";
            this.txtSchaNetShtCapGainAdj.Padding = 0;
            this.txtSchaNetShtCapGainAdj.PromptChar = ' ';
            this.txtSchaNetShtCapGainAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaNetShtCapGainAdj.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchaNetShtCapGainAdj.Size = new System.Drawing.Size(105, 15);
            this.txtSchaNetShtCapGainAdj.TabIndex = 12;
            this.txtSchaNetShtCapGainAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaNetShtCapGainAdj.Tag = "640251042";
            ultraToolTipInfo44.ToolTipText = "Enter adjustment, if any, for differences in federal and state amounts.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchaNetShtCapGainAdj, ultraToolTipInfo44);
            this.txtSchaNetShtCapGainAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(466, 121);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(10, 14);
            this.label78.TabIndex = 8174;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label79.Location = new System.Drawing.Point(10, 197);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(13, 14);
            this.label79.TabIndex = 8173;
            this.label79.Text = "5";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF1050Repairs
            // 
            this.lblF1050Repairs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050Repairs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050Repairs.Location = new System.Drawing.Point(25, 194);
            this.lblF1050Repairs.Name = "lblF1050Repairs";
            this.lblF1050Repairs.Size = new System.Drawing.Size(312, 32);
            this.lblF1050Repairs.TabIndex = 8172;
            this.lblF1050Repairs.Text = "Enter adjustment, if any, for differences in federal and state amounts. .....................................";
            this.lblF1050Repairs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaLgCapGainLossAdj
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtSchaLgCapGainLossAdj.Appearance = appearance49;
            this.txtSchaLgCapGainLossAdj.AutoSize = false;
            this.txtSchaLgCapGainLossAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.scratchpad;
            editorButton38.Appearance = appearance50;
            editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton38.Key = "SCRATCH";
            editorButton38.Tag = "AR 1041 SCHA#Enter adjustment, if any, for differences in federal and state amounts#ar_" +
    "estate_schA#schA_lg_cap_gain_loss_adj#1001";
            this.txtSchaLgCapGainLossAdj.ButtonsRight.Add(editorButton38);
            this.txtSchaLgCapGainLossAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaLgCapGainLossAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaLgCapGainLossAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaLgCapGainLossAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchaLgCapGainLossAdj.InputMask = "{double:-11.2}";
            this.txtSchaLgCapGainLossAdj.Location = new System.Drawing.Point(480, 121);
            this.txtSchaLgCapGainLossAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtSchaLgCapGainLossAdj.MaskLiteralsAppearance = appearance51;
            this.txtSchaLgCapGainLossAdj.Name = "txtSchaLgCapGainLossAdj";
            this.txtSchaLgCapGainLossAdj.NonAutoSizeHeight = 0;
            this.txtSchaLgCapGainLossAdj.Nullable = false;
            this.txtSchaLgCapGainLossAdj.NullText = " 0.00";
            this.txtSchaLgCapGainLossAdj.Padding = 0;
            this.txtSchaLgCapGainLossAdj.PromptChar = ' ';
            this.txtSchaLgCapGainLossAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaLgCapGainLossAdj.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchaLgCapGainLossAdj.Size = new System.Drawing.Size(105, 15);
            this.txtSchaLgCapGainLossAdj.TabIndex = 2;
            this.txtSchaLgCapGainLossAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaLgCapGainLossAdj.Tag = "640251036";
            ultraToolTipInfo45.ToolTipText = "Enter adjustment, if any, for differences in federal and state amounts.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchaLgCapGainLossAdj, ultraToolTipInfo45);
            this.txtSchaLgCapGainLossAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchaNetShtCapLossAdj
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtSchaNetShtCapLossAdj.Appearance = appearance52;
            this.txtSchaNetShtCapLossAdj.AutoSize = false;
            this.txtSchaNetShtCapLossAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.scratchpad;
            editorButton39.Appearance = appearance53;
            editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton39.Key = "SCRATCH";
            editorButton39.Tag = "AR 1041 SCHA#Enter adjustment, if any, for differences in federal and state amounts#ar_" +
    "estate_schA#schA_net_sht_cap_loss_adj#1001";
            this.txtSchaNetShtCapLossAdj.ButtonsRight.Add(editorButton39);
            this.txtSchaNetShtCapLossAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapLossAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapLossAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapLossAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchaNetShtCapLossAdj.InputMask = "{double:-11.2}";
            this.txtSchaNetShtCapLossAdj.Location = new System.Drawing.Point(480, 202);
            this.txtSchaNetShtCapLossAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtSchaNetShtCapLossAdj.MaskLiteralsAppearance = appearance54;
            this.txtSchaNetShtCapLossAdj.Name = "txtSchaNetShtCapLossAdj";
            this.txtSchaNetShtCapLossAdj.NonAutoSizeHeight = 0;
            this.txtSchaNetShtCapLossAdj.Nullable = false;
            this.txtSchaNetShtCapLossAdj.NullText = " 0.00";
            this.txtSchaNetShtCapLossAdj.Padding = 0;
            this.txtSchaNetShtCapLossAdj.PromptChar = ' ';
            this.txtSchaNetShtCapLossAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaNetShtCapLossAdj.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchaNetShtCapLossAdj.Size = new System.Drawing.Size(105, 15);
            this.txtSchaNetShtCapLossAdj.TabIndex = 5;
            this.txtSchaNetShtCapLossAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaNetShtCapLossAdj.Tag = "640251039";
            ultraToolTipInfo46.ToolTipText = "Enter adjustment, if any, for differences in federal and state amounts.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchaNetShtCapLossAdj, ultraToolTipInfo46);
            this.txtSchaNetShtCapLossAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(466, 202);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 8171;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(5, 430);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(19, 14);
            this.label82.TabIndex = 8170;
            this.label82.Text = "10";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1050Depreciat
            // 
            this.lblF1050Depreciat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050Depreciat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050Depreciat.Location = new System.Drawing.Point(25, 427);
            this.lblF1050Depreciat.Name = "lblF1050Depreciat";
            this.lblF1050Depreciat.Size = new System.Drawing.Size(312, 32);
            this.lblF1050Depreciat.TabIndex = 8169;
            this.lblF1050Depreciat.Text = "Enter adjustment, if any, for differences in federal and state amounts. ......................................................................................";
            this.lblF1050Depreciat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(23, 37);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(574, 14);
            this.label66.TabIndex = 8164;
            this.label66.Text = "                                                             Per Sch D, Form 1041                   All Income                     Arkansas";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(9, 106);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(13, 14);
            this.label53.TabIndex = 2244;
            this.label53.Text = "2";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF1050BadDebts
            // 
            this.lblF1050BadDebts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050BadDebts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050BadDebts.Location = new System.Drawing.Point(25, 106);
            this.lblF1050BadDebts.Name = "lblF1050BadDebts";
            this.lblF1050BadDebts.Size = new System.Drawing.Size(308, 35);
            this.lblF1050BadDebts.TabIndex = 2243;
            this.lblF1050BadDebts.Text = "Enter adjustment, if any, for differences in federal and state amounts. .....................................................................................";
            this.lblF1050BadDebts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(465, 71);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 2239;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaArLgCapGainLoss
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtSchaArLgCapGainLoss.Appearance = appearance55;
            this.txtSchaArLgCapGainLoss.AutoSize = false;
            this.txtSchaArLgCapGainLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.scratchpad;
            editorButton40.Appearance = appearance56;
            editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton40.Key = "SCRATCH";
            editorButton40.Tag = "AR 1041 SCHA#Enter Federal Long-Term Capital Gain or Loss reported on Line 12, Sched" +
    "ule D, Form 1041#ar_estate_schA#schA_ar_lg_cap_gain_loss#1001";
            this.txtSchaArLgCapGainLoss.ButtonsRight.Add(editorButton40);
            this.txtSchaArLgCapGainLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArLgCapGainLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArLgCapGainLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArLgCapGainLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchaArLgCapGainLoss.InputMask = "{double:-11.2}";
            this.txtSchaArLgCapGainLoss.Location = new System.Drawing.Point(480, 71);
            this.txtSchaArLgCapGainLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtSchaArLgCapGainLoss.MaskLiteralsAppearance = appearance57;
            this.txtSchaArLgCapGainLoss.Name = "txtSchaArLgCapGainLoss";
            this.txtSchaArLgCapGainLoss.NonAutoSizeHeight = 0;
            this.txtSchaArLgCapGainLoss.Nullable = false;
            this.txtSchaArLgCapGainLoss.NullText = " 0.00";
            this.txtSchaArLgCapGainLoss.Padding = 0;
            this.txtSchaArLgCapGainLoss.PromptChar = ' ';
            this.txtSchaArLgCapGainLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaArLgCapGainLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchaArLgCapGainLoss.Size = new System.Drawing.Size(105, 15);
            this.txtSchaArLgCapGainLoss.TabIndex = 1;
            this.txtSchaArLgCapGainLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaArLgCapGainLoss.Tag = "640251035";
            ultraToolTipInfo47.ToolTipText = "Enter Arkansas Long-Term Capital Gain or Loss.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchaArLgCapGainLoss, ultraToolTipInfo47);
            this.txtSchaArLgCapGainLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchaArNetShtCapLoss
            // 
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtSchaArNetShtCapLoss.Appearance = appearance58;
            this.txtSchaArNetShtCapLoss.AutoSize = false;
            this.txtSchaArNetShtCapLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.scratchpad;
            editorButton41.Appearance = appearance59;
            editorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton41.Key = "SCRATCH";
            editorButton41.Tag = "AR 1041 SCHA#Enter Federal Net Short-Term Capital Loss, if any, reported on Line 5, " +
    "Schedule D, Form 1041#ar_estate_schA#schA_ar_net_sht_cap_loss#1001";
            this.txtSchaArNetShtCapLoss.ButtonsRight.Add(editorButton41);
            this.txtSchaArNetShtCapLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArNetShtCapLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArNetShtCapLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArNetShtCapLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchaArNetShtCapLoss.InputMask = "{double:-11.2}";
            this.txtSchaArNetShtCapLoss.Location = new System.Drawing.Point(480, 169);
            this.txtSchaArNetShtCapLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtSchaArNetShtCapLoss.MaskLiteralsAppearance = appearance60;
            this.txtSchaArNetShtCapLoss.Name = "txtSchaArNetShtCapLoss";
            this.txtSchaArNetShtCapLoss.NonAutoSizeHeight = 0;
            this.txtSchaArNetShtCapLoss.Nullable = false;
            this.txtSchaArNetShtCapLoss.NullText = " 0.00";
            this.txtSchaArNetShtCapLoss.Padding = 0;
            this.txtSchaArNetShtCapLoss.PromptChar = ' ';
            this.txtSchaArNetShtCapLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaArNetShtCapLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchaArNetShtCapLoss.Size = new System.Drawing.Size(105, 15);
            this.txtSchaArNetShtCapLoss.TabIndex = 4;
            this.txtSchaArNetShtCapLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaArNetShtCapLoss.Tag = "640251038";
            ultraToolTipInfo48.ToolTipText = "Enter Arkansas Net Short-Term Capital Loss, if any, reported on Line 5, Schedule " +
    "D, Form 1041.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchaArNetShtCapLoss, ultraToolTipInfo48);
            this.txtSchaArNetShtCapLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(467, 169);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 2237;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(467, 400);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 2233;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaArNetShtCapGain
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtSchaArNetShtCapGain.Appearance = appearance61;
            this.txtSchaArNetShtCapGain.AutoSize = false;
            this.txtSchaArNetShtCapGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance62.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.scratchpad;
            editorButton42.Appearance = appearance62;
            editorButton42.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton42.Key = "SCRATCH";
            editorButton42.Tag = "AR 1041 SCHA#Enter Federal Short-Term Capital Gain, if any, reported on Line 5, Sche" +
    "dule D, Form 1041#ar_estate_schA#schA_ar_net_sht_cap_gain#1001";
            this.txtSchaArNetShtCapGain.ButtonsRight.Add(editorButton42);
            this.txtSchaArNetShtCapGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArNetShtCapGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArNetShtCapGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArNetShtCapGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchaArNetShtCapGain.InputMask = "{double:-11.2}";
            this.txtSchaArNetShtCapGain.Location = new System.Drawing.Point(480, 400);
            this.txtSchaArNetShtCapGain.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtSchaArNetShtCapGain.MaskLiteralsAppearance = appearance63;
            this.txtSchaArNetShtCapGain.Name = "txtSchaArNetShtCapGain";
            this.txtSchaArNetShtCapGain.NonAutoSizeHeight = 0;
            this.txtSchaArNetShtCapGain.Nullable = false;
            this.txtSchaArNetShtCapGain.NullText = " 0.00";
            this.txtSchaArNetShtCapGain.Padding = 0;
            this.txtSchaArNetShtCapGain.PromptChar = ' ';
            this.txtSchaArNetShtCapGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaArNetShtCapGain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchaArNetShtCapGain.Size = new System.Drawing.Size(105, 15);
            this.txtSchaArNetShtCapGain.TabIndex = 11;
            this.txtSchaArNetShtCapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaArNetShtCapGain.Tag = "640251041";
            ultraToolTipInfo49.ToolTipText = "Enter Arkansas Short-Term Capital Gain, if any, reported on Line 5, Schedule D, F" +
    "orm 1041.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchaArNetShtCapGain, ultraToolTipInfo49);
            this.txtSchaArNetShtCapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1050OthPartFid
            // 
            this.lblF1050OthPartFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050OthPartFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050OthPartFid.Location = new System.Drawing.Point(25, 367);
            this.lblF1050OthPartFid.Name = "lblF1050OthPartFid";
            this.lblF1050OthPartFid.Size = new System.Drawing.Size(182, 57);
            this.lblF1050OthPartFid.TabIndex = 2199;
            this.lblF1050OthPartFid.Text = "Enter Federal Short-Term Capital Gain, if any, reported on Line 7, Schedule D, Form 1041. ..............................................................";
            this.lblF1050OthPartFid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(213, 400);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 2166;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(11, 368);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 14);
            this.label26.TabIndex = 2165;
            this.label26.Text = "9";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(212, 169);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 2160;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(9, 144);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 14);
            this.label10.TabIndex = 2159;
            this.label10.Text = "4";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF1050GoodsSold
            // 
            this.lblF1050GoodsSold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050GoodsSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050GoodsSold.Location = new System.Drawing.Point(25, 144);
            this.lblF1050GoodsSold.Name = "lblF1050GoodsSold";
            this.lblF1050GoodsSold.Size = new System.Drawing.Size(185, 47);
            this.lblF1050GoodsSold.TabIndex = 2158;
            this.lblF1050GoodsSold.Text = "Enter Federal Net Short-Term Capital Loss, if any, reported on Line 7, Schedule D, Form 1041....................";
            this.lblF1050GoodsSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(213, 70);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2157;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(9, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 2156;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF1050GrossSales
            // 
            this.lblF1050GrossSales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050GrossSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050GrossSales.Location = new System.Drawing.Point(25, 59);
            this.lblF1050GrossSales.Name = "lblF1050GrossSales";
            this.lblF1050GrossSales.Size = new System.Drawing.Size(182, 43);
            this.lblF1050GrossSales.TabIndex = 2155;
            this.lblF1050GrossSales.Text = "Enter Federal Long-Term Capital Gain or Loss reported on Line 16, Schedule D, Form 1041. ...................";
            this.lblF1050GrossSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaNetShtCapGain
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Bottom";
            this.txtSchaNetShtCapGain.Appearance = appearance64;
            this.txtSchaNetShtCapGain.AutoSize = false;
            this.txtSchaNetShtCapGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance65.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.ow;
            btnSchaNetShtCapGain.Appearance = appearance65;
            btnSchaNetShtCapGain.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            btnSchaNetShtCapGain.Tag = "AR SCHEDULE A#Enter Federal Short-Term Capital Gain, if any, reported on Line 5, Sched" +
    "ule D, Form 1041:#ar_estate_schA#schA_net_sht_cap_gain#1001";
            this.txtSchaNetShtCapGain.ButtonsRight.Add(btnSchaNetShtCapGain);
            this.txtSchaNetShtCapGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchaNetShtCapGain.InputMask = "{double:-11.2}";
            this.txtSchaNetShtCapGain.Location = new System.Drawing.Point(228, 400);
            this.txtSchaNetShtCapGain.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtSchaNetShtCapGain.MaskLiteralsAppearance = appearance66;
            this.txtSchaNetShtCapGain.Name = "txtSchaNetShtCapGain";
            this.txtSchaNetShtCapGain.NonAutoSizeHeight = 0;
            this.txtSchaNetShtCapGain.Nullable = false;
            this.txtSchaNetShtCapGain.NullText = " 0.00";
            this.txtSchaNetShtCapGain.Padding = 0;
            this.txtSchaNetShtCapGain.PromptChar = ' ';
            this.txtSchaNetShtCapGain.ReadOnly = true;
            this.txtSchaNetShtCapGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaNetShtCapGain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchaNetShtCapGain.Size = new System.Drawing.Size(105, 15);
            this.txtSchaNetShtCapGain.TabIndex = 10;
            this.txtSchaNetShtCapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaNetShtCapGain.Tag = "640251040";
            ultraToolTipInfo50.ToolTipText = "Enter Federal Short-Term Capital Gain, if any, reported on Line 5, Schedule D, F" +
    "orm 1041.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchaNetShtCapGain, ultraToolTipInfo50);
            this.txtSchaNetShtCapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchaNetShtCapLoss
            // 
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtSchaNetShtCapLoss.Appearance = appearance67;
            this.txtSchaNetShtCapLoss.AutoSize = false;
            this.txtSchaNetShtCapLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance68.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.ow;
            btnSchaNetShtCapLoss.Appearance = appearance68;
            btnSchaNetShtCapLoss.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            btnSchaNetShtCapLoss.Tag = "AR SCHEDULE A#Enter Federal Net Short-Term Capital Loss, if any, reported on Line 5" +
    ", Schedule D, Form 1041:#ar_estate_schA#schA_net_sht_cap_loss#1001";
            this.txtSchaNetShtCapLoss.ButtonsRight.Add(btnSchaNetShtCapLoss);
            this.txtSchaNetShtCapLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchaNetShtCapLoss.InputMask = "{double:-11.2}";
            this.txtSchaNetShtCapLoss.Location = new System.Drawing.Point(227, 169);
            this.txtSchaNetShtCapLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Bottom";
            this.txtSchaNetShtCapLoss.MaskLiteralsAppearance = appearance69;
            this.txtSchaNetShtCapLoss.Name = "txtSchaNetShtCapLoss";
            this.txtSchaNetShtCapLoss.NonAutoSizeHeight = 0;
            this.txtSchaNetShtCapLoss.Nullable = false;
            this.txtSchaNetShtCapLoss.NullText = " 0.00";
            this.txtSchaNetShtCapLoss.Padding = 0;
            this.txtSchaNetShtCapLoss.PromptChar = ' ';
            this.txtSchaNetShtCapLoss.ReadOnly = true;
            this.txtSchaNetShtCapLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaNetShtCapLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchaNetShtCapLoss.Size = new System.Drawing.Size(105, 16);
            this.txtSchaNetShtCapLoss.TabIndex = 3;
            this.txtSchaNetShtCapLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaNetShtCapLoss.Tag = "640251037";
            ultraToolTipInfo51.ToolTipText = "Enter Federal Net Short-Term Capital Loss, if any, reported on Line 5, Schedule " +
    "D, Form 1041.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchaNetShtCapLoss, ultraToolTipInfo51);
            this.txtSchaNetShtCapLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchaLgCapGainLoss
            // 
            appearance70.BackColor = System.Drawing.Color.White;
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Bottom";
            this.txtSchaLgCapGainLoss.Appearance = appearance70;
            this.txtSchaLgCapGainLoss.AutoSize = false;
            this.txtSchaLgCapGainLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance71.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.ow;
            btnSchaLgCapGainLoss.Appearance = appearance71;
            btnSchaLgCapGainLoss.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            btnSchaLgCapGainLoss.Tag = "AR SCHEDULE A#Enter Federal Long-Term Capital Gain or Loss reported on Line 12, Sch" +
    "edule D, Form 1041:#ar_estate_schA#schA_lg_cap_gain_loss#1001";
            this.txtSchaLgCapGainLoss.ButtonsRight.Add(btnSchaLgCapGainLoss);
            this.txtSchaLgCapGainLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaLgCapGainLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaLgCapGainLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaLgCapGainLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchaLgCapGainLoss.InputMask = "{double:-11.2}";
            this.txtSchaLgCapGainLoss.Location = new System.Drawing.Point(228, 70);
            this.txtSchaLgCapGainLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtSchaLgCapGainLoss.MaskLiteralsAppearance = appearance72;
            this.txtSchaLgCapGainLoss.Name = "txtSchaLgCapGainLoss";
            this.txtSchaLgCapGainLoss.NonAutoSizeHeight = 0;
            this.txtSchaLgCapGainLoss.Nullable = false;
            this.txtSchaLgCapGainLoss.NullText = " 0.00";
            this.txtSchaLgCapGainLoss.Padding = 0;
            this.txtSchaLgCapGainLoss.PromptChar = ' ';
            this.txtSchaLgCapGainLoss.ReadOnly = true;
            this.txtSchaLgCapGainLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaLgCapGainLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchaLgCapGainLoss.Size = new System.Drawing.Size(105, 15);
            this.txtSchaLgCapGainLoss.TabIndex = 0;
            this.txtSchaLgCapGainLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaLgCapGainLoss.Tag = "640251034";
            ultraToolTipInfo52.ToolTipText = "Enter Federal Long-Term Capital Gain or Loss reported on Line 12, Schedule D, Fo" +
    "rm 1041.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchaLgCapGainLoss, ultraToolTipInfo52);
            this.txtSchaLgCapGainLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "Schedule A - Capital Gains Worksheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTAR1041
            // 
            appearance73.BackColor = System.Drawing.Color.White;
            appearance73.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance73.BorderColor = System.Drawing.Color.Blue;
            appearance73.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR1041.Appearance = appearance73;
            this.ttmSTAR1041.AutoPopDelay = 3000;
            this.ttmSTAR1041.ContainingControl = this;
            // 
            // errproSTAR1041
            // 
            this.errproSTAR1041.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR1041.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(340, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 8196;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaArLgCapGainLossTot
            // 
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.txtSchaArLgCapGainLossTot.Appearance = appearance74;
            this.txtSchaArLgCapGainLossTot.AutoSize = false;
            this.txtSchaArLgCapGainLossTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance75.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.scratchpad;
            editorButton43.Appearance = appearance75;
            editorButton43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton43.Key = "SCRATCH";
            editorButton43.Tag = "AR 1041 SCHA#Enter Federal Long-Term Capital Gain or Loss reported on Line 12, Sch" +
    "edule D, Form 1041#ar_estate_schA#ar_lg_cap_gain_losstot#1001";
            this.txtSchaArLgCapGainLossTot.ButtonsRight.Add(editorButton43);
            this.txtSchaArLgCapGainLossTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArLgCapGainLossTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArLgCapGainLossTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArLgCapGainLossTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchaArLgCapGainLossTot.InputMask = "{double:-11.2}";
            this.txtSchaArLgCapGainLossTot.Location = new System.Drawing.Point(355, 70);
            this.txtSchaArLgCapGainLossTot.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtSchaArLgCapGainLossTot.MaskLiteralsAppearance = appearance76;
            this.txtSchaArLgCapGainLossTot.Name = "txtSchaArLgCapGainLossTot";
            this.txtSchaArLgCapGainLossTot.NonAutoSizeHeight = 0;
            this.txtSchaArLgCapGainLossTot.Nullable = false;
            this.txtSchaArLgCapGainLossTot.NullText = " 0.00";
            this.txtSchaArLgCapGainLossTot.Padding = 0;
            this.txtSchaArLgCapGainLossTot.PromptChar = ' ';
            this.txtSchaArLgCapGainLossTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaArLgCapGainLossTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchaArLgCapGainLossTot.Size = new System.Drawing.Size(105, 15);
            this.txtSchaArLgCapGainLossTot.TabIndex = 8195;
            this.txtSchaArLgCapGainLossTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaArLgCapGainLossTot.Tag = "640251035";
            ultraToolTipInfo53.ToolTipText = "Enter Arkansas Long-Term Capital Gain or Loss.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchaArLgCapGainLossTot, ultraToolTipInfo53);
            this.txtSchaArLgCapGainLossTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(340, 121);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 8198;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaLgCapGainLossAdjTot
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtSchaLgCapGainLossAdjTot.Appearance = appearance77;
            this.txtSchaLgCapGainLossAdjTot.AutoSize = false;
            this.txtSchaLgCapGainLossAdjTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance78.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.scratchpad;
            editorButton44.Appearance = appearance78;
            editorButton44.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton44.Key = "SCRATCH";
            editorButton44.Tag = "AR 1041 SCHA#Enter adjustment, if any, for differences in federal and state amount" +
    "s#ar_estate_schA#ar_lg_cap_gain_loss_adjtot#1001";
            this.txtSchaLgCapGainLossAdjTot.ButtonsRight.Add(editorButton44);
            this.txtSchaLgCapGainLossAdjTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaLgCapGainLossAdjTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaLgCapGainLossAdjTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaLgCapGainLossAdjTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchaLgCapGainLossAdjTot.InputMask = "{double:-11.2}";
            this.txtSchaLgCapGainLossAdjTot.Location = new System.Drawing.Point(355, 121);
            this.txtSchaLgCapGainLossAdjTot.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlignAsString = "Bottom";
            this.txtSchaLgCapGainLossAdjTot.MaskLiteralsAppearance = appearance79;
            this.txtSchaLgCapGainLossAdjTot.Name = "txtSchaLgCapGainLossAdjTot";
            this.txtSchaLgCapGainLossAdjTot.NonAutoSizeHeight = 0;
            this.txtSchaLgCapGainLossAdjTot.Nullable = false;
            this.txtSchaLgCapGainLossAdjTot.NullText = " 0.00";
            this.txtSchaLgCapGainLossAdjTot.Padding = 0;
            this.txtSchaLgCapGainLossAdjTot.PromptChar = ' ';
            this.txtSchaLgCapGainLossAdjTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaLgCapGainLossAdjTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchaLgCapGainLossAdjTot.Size = new System.Drawing.Size(105, 15);
            this.txtSchaLgCapGainLossAdjTot.TabIndex = 8197;
            this.txtSchaLgCapGainLossAdjTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaLgCapGainLossAdjTot.Tag = "640251036";
            ultraToolTipInfo54.ToolTipText = "Enter adjustment, if any, for differences in federal and state amounts.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchaLgCapGainLossAdjTot, ultraToolTipInfo54);
            this.txtSchaLgCapGainLossAdjTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchaArNetShtCapLossTot
            // 
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtSchaArNetShtCapLossTot.Appearance = appearance80;
            this.txtSchaArNetShtCapLossTot.AutoSize = false;
            this.txtSchaArNetShtCapLossTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance81.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.scratchpad;
            editorButton45.Appearance = appearance81;
            editorButton45.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton45.Key = "SCRATCH";
            editorButton45.Tag = "AR 1041 SCHA#Enter Federal Net Short-Term Capital Loss, if any, reported on Line 5" +
    ", Schedule D, Form 1041#ar_estate_schA#ar_net_sht_cap_losstot#1001";
            this.txtSchaArNetShtCapLossTot.ButtonsRight.Add(editorButton45);
            this.txtSchaArNetShtCapLossTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArNetShtCapLossTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArNetShtCapLossTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArNetShtCapLossTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchaArNetShtCapLossTot.InputMask = "{double:-11.2}";
            this.txtSchaArNetShtCapLossTot.Location = new System.Drawing.Point(355, 170);
            this.txtSchaArNetShtCapLossTot.Margin = new System.Windows.Forms.Padding(0);
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextVAlignAsString = "Bottom";
            this.txtSchaArNetShtCapLossTot.MaskLiteralsAppearance = appearance82;
            this.txtSchaArNetShtCapLossTot.Name = "txtSchaArNetShtCapLossTot";
            this.txtSchaArNetShtCapLossTot.NonAutoSizeHeight = 0;
            this.txtSchaArNetShtCapLossTot.Nullable = false;
            this.txtSchaArNetShtCapLossTot.NullText = " 0.00";
            this.txtSchaArNetShtCapLossTot.Padding = 0;
            this.txtSchaArNetShtCapLossTot.PromptChar = ' ';
            this.txtSchaArNetShtCapLossTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaArNetShtCapLossTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchaArNetShtCapLossTot.Size = new System.Drawing.Size(105, 15);
            this.txtSchaArNetShtCapLossTot.TabIndex = 8199;
            this.txtSchaArNetShtCapLossTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaArNetShtCapLossTot.Tag = "640251038";
            ultraToolTipInfo55.ToolTipText = "Enter Arkansas Net Short-Term Capital Loss, if any, reported on Line 5, Schedule " +
    "D, Form 1041.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchaArNetShtCapLossTot, ultraToolTipInfo55);
            this.txtSchaArNetShtCapLossTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(342, 170);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 8200;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaNetShtCapLossAdjTot
            // 
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Bottom";
            this.txtSchaNetShtCapLossAdjTot.Appearance = appearance83;
            this.txtSchaNetShtCapLossAdjTot.AutoSize = false;
            this.txtSchaNetShtCapLossAdjTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.scratchpad;
            editorButton46.Appearance = appearance84;
            editorButton46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton46.Key = "SCRATCH";
            editorButton46.Tag = "AR 1041 SCHA#Enter adjustment, if any, for differences in federal and state amount" +
    "s#ar_estate_schA#ar_net_sht_cap_loss_adjtot#1001";
            this.txtSchaNetShtCapLossAdjTot.ButtonsRight.Add(editorButton46);
            this.txtSchaNetShtCapLossAdjTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapLossAdjTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapLossAdjTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapLossAdjTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchaNetShtCapLossAdjTot.InputMask = "{double:-11.2}";
            this.txtSchaNetShtCapLossAdjTot.Location = new System.Drawing.Point(355, 204);
            this.txtSchaNetShtCapLossAdjTot.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlignAsString = "Bottom";
            this.txtSchaNetShtCapLossAdjTot.MaskLiteralsAppearance = appearance85;
            this.txtSchaNetShtCapLossAdjTot.Name = "txtSchaNetShtCapLossAdjTot";
            this.txtSchaNetShtCapLossAdjTot.NonAutoSizeHeight = 0;
            this.txtSchaNetShtCapLossAdjTot.Nullable = false;
            this.txtSchaNetShtCapLossAdjTot.NullText = " 0.00";
            this.txtSchaNetShtCapLossAdjTot.Padding = 0;
            this.txtSchaNetShtCapLossAdjTot.PromptChar = ' ';
            this.txtSchaNetShtCapLossAdjTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaNetShtCapLossAdjTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchaNetShtCapLossAdjTot.Size = new System.Drawing.Size(105, 15);
            this.txtSchaNetShtCapLossAdjTot.TabIndex = 8201;
            this.txtSchaNetShtCapLossAdjTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaNetShtCapLossAdjTot.Tag = "640251039";
            ultraToolTipInfo56.ToolTipText = "Enter adjustment, if any, for differences in federal and state amounts.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchaNetShtCapLossAdjTot, ultraToolTipInfo56);
            this.txtSchaNetShtCapLossAdjTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(342, 204);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 8202;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoarnetcapgainjantranTot
            // 
            this.rdoarnetcapgainjantranTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoarnetcapgainjantranTot.CheckedIndex = 1;
            this.rdoarnetcapgainjantranTot.Enabled = false;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoarnetcapgainjantranTot.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoarnetcapgainjantranTot.ItemSpacingHorizontal = 10;
            this.rdoarnetcapgainjantranTot.ItemSpacingVertical = 8;
            this.rdoarnetcapgainjantranTot.Location = new System.Drawing.Point(357, 239);
            this.rdoarnetcapgainjantranTot.Name = "rdoarnetcapgainjantranTot";
            this.rdoarnetcapgainjantranTot.Size = new System.Drawing.Size(90, 20);
            this.rdoarnetcapgainjantranTot.TabIndex = 8203;
            this.rdoarnetcapgainjantranTot.Tag = "3251009";
            this.rdoarnetcapgainjantranTot.Text = "No";
            ultraToolTipInfo57.ToolTipText = "Were there any transactions in the month January 2015";
            this.ttmSTAR1041.SetUltraToolTip(this.rdoarnetcapgainjantranTot, ultraToolTipInfo57);
            this.rdoarnetcapgainjantranTot.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoarnetcapgainjangainTot
            // 
            this.rdoarnetcapgainjangainTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoarnetcapgainjangainTot.CheckedIndex = 1;
            this.rdoarnetcapgainjangainTot.Enabled = false;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "No";
            this.rdoarnetcapgainjangainTot.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoarnetcapgainjangainTot.ItemSpacingHorizontal = 10;
            this.rdoarnetcapgainjangainTot.ItemSpacingVertical = 8;
            this.rdoarnetcapgainjangainTot.Location = new System.Drawing.Point(357, 264);
            this.rdoarnetcapgainjangainTot.Name = "rdoarnetcapgainjangainTot";
            this.rdoarnetcapgainjangainTot.Size = new System.Drawing.Size(90, 20);
            this.rdoarnetcapgainjangainTot.TabIndex = 8204;
            this.rdoarnetcapgainjangainTot.Tag = "3251009";
            this.rdoarnetcapgainjangainTot.Text = "No";
            ultraToolTipInfo58.ToolTipText = "Did the transactions in January 2015 result in a net gain ";
            this.ttmSTAR1041.SetUltraToolTip(this.rdoarnetcapgainjangainTot, ultraToolTipInfo58);
            this.rdoarnetcapgainjangainTot.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtarnetcapgainlossjanTot
            // 
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtarnetcapgainlossjanTot.Appearance = appearance86;
            this.txtarnetcapgainlossjanTot.AutoSize = false;
            this.txtarnetcapgainlossjanTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtarnetcapgainlossjanTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtarnetcapgainlossjanTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtarnetcapgainlossjanTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtarnetcapgainlossjanTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtarnetcapgainlossjanTot.Enabled = false;
            this.txtarnetcapgainlossjanTot.InputMask = "{double:-11.2}";
            this.txtarnetcapgainlossjanTot.Location = new System.Drawing.Point(355, 295);
            this.txtarnetcapgainlossjanTot.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtarnetcapgainlossjanTot.MaskLiteralsAppearance = appearance87;
            this.txtarnetcapgainlossjanTot.Name = "txtarnetcapgainlossjanTot";
            this.txtarnetcapgainlossjanTot.NonAutoSizeHeight = 0;
            this.txtarnetcapgainlossjanTot.Nullable = false;
            this.txtarnetcapgainlossjanTot.NullText = "0.00";
            this.txtarnetcapgainlossjanTot.Padding = 0;
            this.txtarnetcapgainlossjanTot.PromptChar = ' ';
            this.txtarnetcapgainlossjanTot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtarnetcapgainlossjanTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtarnetcapgainlossjanTot.Size = new System.Drawing.Size(90, 15);
            this.txtarnetcapgainlossjanTot.TabIndex = 8205;
            this.txtarnetcapgainlossjanTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtarnetcapgainlossjanTot.Tag = "1001014";
            ultraToolTipInfo59.ToolTipText = "Enter the net capital gain or loss from January 1, 2015 to January 31, 2015";
            this.ttmSTAR1041.SetUltraToolTip(this.txtarnetcapgainlossjanTot, ultraToolTipInfo59);
            this.txtarnetcapgainlossjanTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(343, 295);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 8206;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtar1000dwrkb7camtTot
            // 
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Bottom";
            this.txtar1000dwrkb7camtTot.Appearance = appearance88;
            this.txtar1000dwrkb7camtTot.AutoSize = false;
            this.txtar1000dwrkb7camtTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtar1000dwrkb7camtTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtar1000dwrkb7camtTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtar1000dwrkb7camtTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtar1000dwrkb7camtTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtar1000dwrkb7camtTot.Enabled = false;
            this.txtar1000dwrkb7camtTot.InputMask = "{double:-11.2}";
            this.txtar1000dwrkb7camtTot.Location = new System.Drawing.Point(355, 337);
            this.txtar1000dwrkb7camtTot.Margin = new System.Windows.Forms.Padding(0);
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlignAsString = "Bottom";
            this.txtar1000dwrkb7camtTot.MaskLiteralsAppearance = appearance89;
            this.txtar1000dwrkb7camtTot.Name = "txtar1000dwrkb7camtTot";
            this.txtar1000dwrkb7camtTot.NonAutoSizeHeight = 0;
            this.txtar1000dwrkb7camtTot.Nullable = false;
            this.txtar1000dwrkb7camtTot.NullText = "0.00";
            this.txtar1000dwrkb7camtTot.Padding = 0;
            this.txtar1000dwrkb7camtTot.PromptChar = ' ';
            this.txtar1000dwrkb7camtTot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtar1000dwrkb7camtTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtar1000dwrkb7camtTot.Size = new System.Drawing.Size(92, 15);
            this.txtar1000dwrkb7camtTot.TabIndex = 8207;
            this.txtar1000dwrkb7camtTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtar1000dwrkb7camtTot.Tag = "1001014";
            ultraToolTipInfo60.ToolTipText = "Enter the net capital gain or loss from january 1,2015 to january 31,2015\r\n (For" +
    " Worksheet)";
            this.ttmSTAR1041.SetUltraToolTip(this.txtar1000dwrkb7camtTot, ultraToolTipInfo60);
            this.txtar1000dwrkb7camtTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(342, 338);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 8208;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(342, 400);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 8210;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaArNetShtCapGainTot
            // 
            appearance90.BackColor = System.Drawing.Color.White;
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Bottom";
            this.txtSchaArNetShtCapGainTot.Appearance = appearance90;
            this.txtSchaArNetShtCapGainTot.AutoSize = false;
            this.txtSchaArNetShtCapGainTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance91.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.scratchpad;
            editorButton47.Appearance = appearance91;
            editorButton47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton47.Key = "SCRATCH";
            editorButton47.Tag = "AR 1041 SCHA#Enter Federal Short-Term Capital Gain, if any, reported on Line 5, Sch" +
    "edule D, Form 1041#ar_estate_schA#ar_net_sht_cap_gaintot#1001";
            this.txtSchaArNetShtCapGainTot.ButtonsRight.Add(editorButton47);
            this.txtSchaArNetShtCapGainTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArNetShtCapGainTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArNetShtCapGainTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaArNetShtCapGainTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchaArNetShtCapGainTot.InputMask = "{double:-11.2}";
            this.txtSchaArNetShtCapGainTot.Location = new System.Drawing.Point(355, 400);
            this.txtSchaArNetShtCapGainTot.Margin = new System.Windows.Forms.Padding(0);
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextVAlignAsString = "Bottom";
            this.txtSchaArNetShtCapGainTot.MaskLiteralsAppearance = appearance92;
            this.txtSchaArNetShtCapGainTot.Name = "txtSchaArNetShtCapGainTot";
            this.txtSchaArNetShtCapGainTot.NonAutoSizeHeight = 0;
            this.txtSchaArNetShtCapGainTot.Nullable = false;
            this.txtSchaArNetShtCapGainTot.NullText = " 0.00";
            this.txtSchaArNetShtCapGainTot.Padding = 0;
            this.txtSchaArNetShtCapGainTot.PromptChar = ' ';
            this.txtSchaArNetShtCapGainTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaArNetShtCapGainTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchaArNetShtCapGainTot.Size = new System.Drawing.Size(105, 15);
            this.txtSchaArNetShtCapGainTot.TabIndex = 8209;
            this.txtSchaArNetShtCapGainTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaArNetShtCapGainTot.Tag = "640251041";
            ultraToolTipInfo61.ToolTipText = "Enter Arkansas Short-Term Capital Gain, if any, reported on Line 5, Schedule D, F" +
    "orm 1041.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchaArNetShtCapGainTot, ultraToolTipInfo61);
            this.txtSchaArNetShtCapGainTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(344, 444);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 8212;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaNetShtCapGainAdjTot
            // 
            appearance93.BackColor = System.Drawing.Color.White;
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Bottom";
            this.txtSchaNetShtCapGainAdjTot.Appearance = appearance93;
            this.txtSchaNetShtCapGainAdjTot.AutoSize = false;
            this.txtSchaNetShtCapGainAdjTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance94.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.scratchpad;
            editorButton48.Appearance = appearance94;
            editorButton48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton48.Key = "SCRATCH";
            editorButton48.Tag = "AR 1041 SCHA#Enter adjustment, if any, for differences in federal and state amount" +
    "s#ar_estate_schA#ar_net_sht_cap_gain_adjtot#1001";
            this.txtSchaNetShtCapGainAdjTot.ButtonsRight.Add(editorButton48);
            this.txtSchaNetShtCapGainAdjTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapGainAdjTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapGainAdjTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaNetShtCapGainAdjTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchaNetShtCapGainAdjTot.InputMask = "{double:-11.2}";
            this.txtSchaNetShtCapGainAdjTot.Location = new System.Drawing.Point(355, 444);
            this.txtSchaNetShtCapGainAdjTot.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlignAsString = "Bottom";
            this.txtSchaNetShtCapGainAdjTot.MaskLiteralsAppearance = appearance95;
            this.txtSchaNetShtCapGainAdjTot.Name = "txtSchaNetShtCapGainAdjTot";
            this.txtSchaNetShtCapGainAdjTot.NonAutoSizeHeight = 0;
            this.txtSchaNetShtCapGainAdjTot.Nullable = false;
            this.txtSchaNetShtCapGainAdjTot.NullText = " 0.00";
            this.txtSchaNetShtCapGainAdjTot.Padding = 0;
            this.txtSchaNetShtCapGainAdjTot.PromptChar = ' ';
            this.txtSchaNetShtCapGainAdjTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaNetShtCapGainAdjTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchaNetShtCapGainAdjTot.Size = new System.Drawing.Size(105, 15);
            this.txtSchaNetShtCapGainAdjTot.TabIndex = 8211;
            this.txtSchaNetShtCapGainAdjTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaNetShtCapGainAdjTot.Tag = "640251042";
            ultraToolTipInfo62.ToolTipText = "Enter adjustment, if any, for differences in federal and state amounts.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchaNetShtCapGainAdjTot, ultraToolTipInfo62);
            this.txtSchaNetShtCapGainAdjTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // VELREMEXSchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAR1041);
            this.Name = "VELREMEXSchA";
            this.Size = new System.Drawing.Size(625, 800);
            this.gbxAR1041.ResumeLayout(false);
            this.gbxAR1041.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjangain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjantran)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR1041)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjantranTot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjangainTot)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
