using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;

namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXScheduleNOL1
    {
        #region Field Deceleration

        private System.ComponentModel.IContainer components = null;

        private Label lblWiSchNol1OthyrNolSD;
        private Label lblWiSchNol1WdLossSD;
        private Label lblWiSchNol1LossSD;
        private Label lblWiSchNol1TotGainSD;
        private Label lblWiSchNol1TotLossSD;
        private Label lblWiSchNol1IncSD;
        private Label lblWiSchNol1DedSD;


        private Label lblWiSchNol1OthyrNol;
        private Label lblWiSchNol1Loss;
        private Label lblWiSchNol1WdLoss;
        private Label lblWiSchNol1TotGain;
        private Label lblWiSchNol1TotLoss;
        private Label lblWiSchNol1Inc;
        private Label lblWiSchNol1Ded;
        private Label lblWiSchNol1CapGain;
        private Label lblWiSchNol1LossLine;
        private Label lblWiSchNol1OthyrNolLine;
        private Label lblWiSchNol1WdLossLine;
        private Label lblWiSchNol1TotGainLine;
        private Label lblWiSchNol1TotLossLine;
        private Label lblWiSchNol1CapGainSD;
        private Label lblWiSchNol1CapLoss;
        private Label lblWiSchNol1IncLine;
        private Label lblWiSchNol1CapLossSD;
        private Label lblWiSchNol1EstExmp;
        private Label lblWiSchNol1DedLine;
        private Label lblWiSchNol1EstExmpSD;
        private Label lblWiSchNol1GainExcl;
        private Label lblWiSchNol1GainExclLine;
        private Label lblWiSchNol1CapGainLine;
        private Label lblWiSchNol1CapLossLine;
        private Label lblWiSchNol1EstExmpLine;
        private Label lblWiSchNol1StanDedLine;
        private Label lblWiSchNol1GainExclSD;
        private Label lblWiSchNol1StanDed;
        private Label lblWiSchNol1StanDedSD;


        private GroupBox gbxWiNol1;
        private Label lblMainHead;
        private UltraToolTipManager ttmSTWI;
        private ErrorProvider errproSTWI;
        private Label txtWiSchNol1EstExmp;
        private Label txtWiSchNol1IncDed;
        private Label txtWiSchNol1Loss;
        private Label txtWiSchNol1WdLoss;
        private UltraMaskedEdit txtWiSchNol1OthyrNol;
        private UltraMaskedEdit txtWiSchNol1TotGain;
        private UltraMaskedEdit txtWiSchNol1TotLoss;
        private UltraMaskedEdit txtWiSchNol1Inc;
        private UltraMaskedEdit txtWiSchNol1Ded;
        private UltraMaskedEdit txtWiSchNol1CapGain;
        private UltraMaskedEdit txtWiSchNol1CapLoss;
        private UltraMaskedEdit txtWiSchNol1GainExcl;

        #endregion

        //to free the dynamic resources if it is released in the memory
        #region Resources Release

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleNOL1));
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxWiNol1 = new System.Windows.Forms.GroupBox();
            this.txtWiSchNol1EstExmp = new System.Windows.Forms.Label();
            this.txtWiSchNol1IncDed = new System.Windows.Forms.Label();
            this.txtWiSchNol1Loss = new System.Windows.Forms.Label();
            this.txtWiSchNol1WdLoss = new System.Windows.Forms.Label();
            this.txtWiSchNol1OthyrNol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol1TotGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol1TotLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol1Inc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchNol1OthyrNolSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1WdLossSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1LossSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1TotGainSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1TotLossSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1IncSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1DedSD = new System.Windows.Forms.Label();
            this.txtWiSchNol1Ded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol1CapGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol1CapLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol1GainExcl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchNol1OthyrNol = new System.Windows.Forms.Label();
            this.lblWiSchNol1Loss = new System.Windows.Forms.Label();
            this.lblWiSchNol1WdLoss = new System.Windows.Forms.Label();
            this.lblWiSchNol1TotGain = new System.Windows.Forms.Label();
            this.lblWiSchNol1TotLoss = new System.Windows.Forms.Label();
            this.lblWiSchNol1Inc = new System.Windows.Forms.Label();
            this.lblWiSchNol1Ded = new System.Windows.Forms.Label();
            this.lblWiSchNol1CapGain = new System.Windows.Forms.Label();
            this.lblWiSchNol1LossLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1OthyrNolLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1WdLossLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1TotGainLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1TotLossLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1CapGainSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1CapLoss = new System.Windows.Forms.Label();
            this.lblWiSchNol1IncLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1CapLossSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1EstExmp = new System.Windows.Forms.Label();
            this.lblWiSchNol1DedLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1EstExmpSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1GainExcl = new System.Windows.Forms.Label();
            this.lblWiSchNol1GainExclLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1CapGainLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1CapLossLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1EstExmpLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1StanDedLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1GainExclSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1StanDed = new System.Windows.Forms.Label();
            this.lblWiSchNol1StanDedSD = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWiNol1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxWiNol1
            // 
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1EstExmp);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1IncDed);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1Loss);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1WdLoss);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1OthyrNol);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1TotGain);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1TotLoss);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1Inc);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1OthyrNolSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1WdLossSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1LossSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1TotGainSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1TotLossSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1IncSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1DedSD);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1Ded);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1CapGain);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1CapLoss);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1GainExcl);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1OthyrNol);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1Loss);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1WdLoss);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1TotGain);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1TotLoss);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1Inc);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1Ded);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1CapGain);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1LossLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1OthyrNolLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1WdLossLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1TotGainLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1TotLossLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1CapGainSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1CapLoss);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1IncLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1CapLossSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1EstExmp);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1DedLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1EstExmpSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1GainExcl);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1GainExclLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1CapGainLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1CapLossLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1EstExmpLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1StanDedLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1GainExclSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1StanDed);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1StanDedSD);
            this.gbxWiNol1.Controls.Add(this.lblMainHead);
            this.gbxWiNol1.Location = new System.Drawing.Point(4, 0);
            this.gbxWiNol1.Name = "gbxWiNol1";
            this.gbxWiNol1.Size = new System.Drawing.Size(630, 464);
            this.gbxWiNol1.TabIndex = 1;
            this.gbxWiNol1.TabStop = false;
            // 
            // txtWiSchNol1EstExmp
            // 
            this.txtWiSchNol1EstExmp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtWiSchNol1EstExmp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol1EstExmp.ForeColor = System.Drawing.Color.Black;
            this.txtWiSchNol1EstExmp.Location = new System.Drawing.Point(491, 129);
            this.txtWiSchNol1EstExmp.Name = "txtWiSchNol1EstExmp";
            this.txtWiSchNol1EstExmp.Size = new System.Drawing.Size(109, 15);
            this.txtWiSchNol1EstExmp.TabIndex = 54;
            this.txtWiSchNol1EstExmp.Tag = "FAQWISCH2LN1";
            this.txtWiSchNol1EstExmp.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtWiSchNol1IncDed
            // 
            this.txtWiSchNol1IncDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtWiSchNol1IncDed.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol1IncDed.ForeColor = System.Drawing.Color.Black;
            this.txtWiSchNol1IncDed.Location = new System.Drawing.Point(491, 43);
            this.txtWiSchNol1IncDed.Name = "txtWiSchNol1IncDed";
            this.txtWiSchNol1IncDed.Size = new System.Drawing.Size(109, 15);
            this.txtWiSchNol1IncDed.TabIndex = 53;
            this.txtWiSchNol1IncDed.Tag = "FAQWISCH2LN1";
            this.txtWiSchNol1IncDed.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtWiSchNol1Loss
            // 
            this.txtWiSchNol1Loss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtWiSchNol1Loss.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol1Loss.ForeColor = System.Drawing.Color.Black;
            this.txtWiSchNol1Loss.Location = new System.Drawing.Point(490, 350);
            this.txtWiSchNol1Loss.Name = "txtWiSchNol1Loss";
            this.txtWiSchNol1Loss.Size = new System.Drawing.Size(109, 15);
            this.txtWiSchNol1Loss.TabIndex = 48;
            this.txtWiSchNol1Loss.Tag = "FAQWISCH2LN1";
            this.txtWiSchNol1Loss.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtWiSchNol1WdLoss
            // 
            this.txtWiSchNol1WdLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtWiSchNol1WdLoss.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol1WdLoss.ForeColor = System.Drawing.Color.Black;
            this.txtWiSchNol1WdLoss.Location = new System.Drawing.Point(490, 327);
            this.txtWiSchNol1WdLoss.Name = "txtWiSchNol1WdLoss";
            this.txtWiSchNol1WdLoss.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1WdLoss.TabIndex = 44;
            this.txtWiSchNol1WdLoss.Tag = "FAQWISCH2LN1";
            this.txtWiSchNol1WdLoss.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtWiSchNol1OthyrNol
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1OthyrNol.Appearance = appearance1;
            this.txtWiSchNol1OthyrNol.AutoSize = false;
            this.txtWiSchNol1OthyrNol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiSchNol1OthyrNol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1OthyrNol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1OthyrNol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1OthyrNol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1OthyrNol.InputMask = "{double:11.2}";
            this.txtWiSchNol1OthyrNol.Location = new System.Drawing.Point(490, 373);
            this.txtWiSchNol1OthyrNol.Margin = new Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1OthyrNol.MaskLiteralsAppearance = appearance2;
            this.txtWiSchNol1OthyrNol.Name = "txtWiSchNol1OthyrNol";
            this.txtWiSchNol1OthyrNol.NonAutoSizeHeight = 0;
            this.txtWiSchNol1OthyrNol.Nullable = false;
            this.txtWiSchNol1OthyrNol.NullText = " 0.00";
            this.txtWiSchNol1OthyrNol.Padding = 0;
            this.txtWiSchNol1OthyrNol.PromptChar = ' ';
            this.txtWiSchNol1OthyrNol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1OthyrNol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1OthyrNol.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1OthyrNol.TabIndex = 52;
            this.txtWiSchNol1OthyrNol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1OthyrNol.Tag = "FAQWISCHCGLN6";
            this.txtWiSchNol1OthyrNol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol1TotGain
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1TotGain.Appearance = appearance3;
            this.txtWiSchNol1TotGain.AutoSize = false;
            this.txtWiSchNol1TotGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiSchNol1TotGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1TotGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1TotGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1TotGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1TotGain.InputMask = "-{double:11.2}";
            this.txtWiSchNol1TotGain.Location = new System.Drawing.Point(490, 304);
            this.txtWiSchNol1TotGain.Margin = new Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1TotGain.MaskLiteralsAppearance = appearance4;
            this.txtWiSchNol1TotGain.Name = "txtWiSchNol1TotGain";
            this.txtWiSchNol1TotGain.NonAutoSizeHeight = 0;
            this.txtWiSchNol1TotGain.Nullable = false;
            this.txtWiSchNol1TotGain.NullText = " 0.00";
            this.txtWiSchNol1TotGain.Padding = 0;
            this.txtWiSchNol1TotGain.PromptChar = ' ';
            this.txtWiSchNol1TotGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1TotGain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1TotGain.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1TotGain.TabIndex = 40;
            this.txtWiSchNol1TotGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1TotGain.Tag = "FAQWISCHCGLN6";
            this.txtWiSchNol1TotGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol1TotLoss
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1TotLoss.Appearance = appearance5;
            this.txtWiSchNol1TotLoss.AutoSize = false;
            this.txtWiSchNol1TotLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiSchNol1TotLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1TotLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1TotLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1TotLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1TotLoss.InputMask = "{double:11.2}";
            this.txtWiSchNol1TotLoss.Location = new System.Drawing.Point(490, 277);
            this.txtWiSchNol1TotLoss.Margin = new Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1TotLoss.MaskLiteralsAppearance = appearance6;
            this.txtWiSchNol1TotLoss.Name = "txtWiSchNol1TotLoss";
            this.txtWiSchNol1TotLoss.NonAutoSizeHeight = 0;
            this.txtWiSchNol1TotLoss.Nullable = false;
            this.txtWiSchNol1TotLoss.NullText = " 0.00";
            this.txtWiSchNol1TotLoss.Padding = 0;
            this.txtWiSchNol1TotLoss.PromptChar = ' ';
            this.txtWiSchNol1TotLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1TotLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1TotLoss.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1TotLoss.TabIndex = 36;
            this.txtWiSchNol1TotLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1TotLoss.Tag = "FAQWISCHCGLN6";
            this.txtWiSchNol1TotLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol1Inc
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1Inc.Appearance = appearance7;
            this.txtWiSchNol1Inc.AutoSize = false;
            this.txtWiSchNol1Inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiSchNol1Inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1Inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1Inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1Inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1Inc.InputMask = "{double:11.2}";
            this.txtWiSchNol1Inc.Location = new System.Drawing.Point(490, 243);
            this.txtWiSchNol1Inc.Margin = new Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1Inc.MaskLiteralsAppearance = appearance8;
            this.txtWiSchNol1Inc.Name = "txtWiSchNol1Inc";
            this.txtWiSchNol1Inc.NonAutoSizeHeight = 0;
            this.txtWiSchNol1Inc.Nullable = false;
            this.txtWiSchNol1Inc.NullText = " 0.00";
            this.txtWiSchNol1Inc.Padding = 0;
            this.txtWiSchNol1Inc.PromptChar = ' ';
            this.txtWiSchNol1Inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1Inc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1Inc.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1Inc.TabIndex = 32;
            this.txtWiSchNol1Inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1Inc.Tag = "FAQWISCHCGLN6";
            this.txtWiSchNol1Inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchNol1OthyrNolSD
            // 
            this.lblWiSchNol1OthyrNolSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1OthyrNolSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1OthyrNolSD.Location = new System.Drawing.Point(475, 373);
            this.lblWiSchNol1OthyrNolSD.Name = "lblWiSchNol1OthyrNolSD";
            this.lblWiSchNol1OthyrNolSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1OthyrNolSD.TabIndex = 51;
            this.lblWiSchNol1OthyrNolSD.Text = "$";
            this.lblWiSchNol1OthyrNolSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1WdLossSD
            // 
            this.lblWiSchNol1WdLossSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1WdLossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1WdLossSD.Location = new System.Drawing.Point(475, 327);
            this.lblWiSchNol1WdLossSD.Name = "lblWiSchNol1WdLossSD";
            this.lblWiSchNol1WdLossSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1WdLossSD.TabIndex = 43;
            this.lblWiSchNol1WdLossSD.Text = "$";
            this.lblWiSchNol1WdLossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1LossSD
            // 
            this.lblWiSchNol1LossSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1LossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1LossSD.Location = new System.Drawing.Point(475, 350);
            this.lblWiSchNol1LossSD.Name = "lblWiSchNol1LossSD";
            this.lblWiSchNol1LossSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1LossSD.TabIndex = 47;
            this.lblWiSchNol1LossSD.Text = "$";
            this.lblWiSchNol1LossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1TotGainSD
            // 
            this.lblWiSchNol1TotGainSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1TotGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1TotGainSD.Location = new System.Drawing.Point(475, 304);
            this.lblWiSchNol1TotGainSD.Name = "lblWiSchNol1TotGainSD";
            this.lblWiSchNol1TotGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1TotGainSD.TabIndex = 39;
            this.lblWiSchNol1TotGainSD.Text = "$";
            this.lblWiSchNol1TotGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1TotLossSD
            // 
            this.lblWiSchNol1TotLossSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1TotLossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1TotLossSD.Location = new System.Drawing.Point(475, 278);
            this.lblWiSchNol1TotLossSD.Name = "lblWiSchNol1TotLossSD";
            this.lblWiSchNol1TotLossSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1TotLossSD.TabIndex = 35;
            this.lblWiSchNol1TotLossSD.Text = "$";
            this.lblWiSchNol1TotLossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1IncSD
            // 
            this.lblWiSchNol1IncSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1IncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1IncSD.Location = new System.Drawing.Point(475, 243);
            this.lblWiSchNol1IncSD.Name = "lblWiSchNol1IncSD";
            this.lblWiSchNol1IncSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1IncSD.TabIndex = 31;
            this.lblWiSchNol1IncSD.Text = "$";
            this.lblWiSchNol1IncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1DedSD
            // 
            this.lblWiSchNol1DedSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1DedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1DedSD.Location = new System.Drawing.Point(475, 220);
            this.lblWiSchNol1DedSD.Name = "lblWiSchNol1DedSD";
            this.lblWiSchNol1DedSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1DedSD.TabIndex = 27;
            this.lblWiSchNol1DedSD.Text = "$";
            this.lblWiSchNol1DedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol1Ded
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1Ded.Appearance = appearance9;
            this.txtWiSchNol1Ded.AutoSize = false;
            this.txtWiSchNol1Ded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiSchNol1Ded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1Ded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1Ded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1Ded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1Ded.InputMask = "{double:11.2}";
            this.txtWiSchNol1Ded.Location = new System.Drawing.Point(490, 220);
            this.txtWiSchNol1Ded.Margin = new Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1Ded.MaskLiteralsAppearance = appearance10;
            this.txtWiSchNol1Ded.Name = "txtWiSchNol1Ded";
            this.txtWiSchNol1Ded.NonAutoSizeHeight = 0;
            this.txtWiSchNol1Ded.Nullable = false;
            this.txtWiSchNol1Ded.NullText = " 0.00";
            this.txtWiSchNol1Ded.Padding = 0;
            this.txtWiSchNol1Ded.PromptChar = ' ';
            this.txtWiSchNol1Ded.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1Ded.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1Ded.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1Ded.TabIndex = 28;
            this.txtWiSchNol1Ded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1Ded.Tag = "FAQWISCHCGLN6";
            this.txtWiSchNol1Ded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol1CapGain
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1CapGain.Appearance = appearance11;
            this.txtWiSchNol1CapGain.AutoSize = false;
            this.txtWiSchNol1CapGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiSchNol1CapGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1CapGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1CapGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1CapGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1CapGain.InputMask = "-{double:11.2}";
            this.txtWiSchNol1CapGain.Location = new System.Drawing.Point(490, 197);
            this.txtWiSchNol1CapGain.Margin = new Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1CapGain.MaskLiteralsAppearance = appearance12;
            this.txtWiSchNol1CapGain.Name = "txtWiSchNol1CapGain";
            this.txtWiSchNol1CapGain.NonAutoSizeHeight = 0;
            this.txtWiSchNol1CapGain.Nullable = false;
            this.txtWiSchNol1CapGain.NullText = " 0.00";
            this.txtWiSchNol1CapGain.Padding = 0;
            this.txtWiSchNol1CapGain.PromptChar = ' ';
            this.txtWiSchNol1CapGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1CapGain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1CapGain.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1CapGain.TabIndex = 24;
            this.txtWiSchNol1CapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1CapGain.Tag = "FAQWISCHCGLN6";
            this.txtWiSchNol1CapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol1CapLoss
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1CapLoss.Appearance = appearance13;
            this.txtWiSchNol1CapLoss.AutoSize = false;
            this.txtWiSchNol1CapLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiSchNol1CapLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1CapLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1CapLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1CapLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1CapLoss.InputMask = "{double:11.2}";
            this.txtWiSchNol1CapLoss.Location = new System.Drawing.Point(490, 172);
            this.txtWiSchNol1CapLoss.Margin = new Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1CapLoss.MaskLiteralsAppearance = appearance14;
            this.txtWiSchNol1CapLoss.Name = "txtWiSchNol1CapLoss";
            this.txtWiSchNol1CapLoss.NonAutoSizeHeight = 0;
            this.txtWiSchNol1CapLoss.Nullable = false;
            this.txtWiSchNol1CapLoss.NullText = " 0.00";
            this.txtWiSchNol1CapLoss.Padding = 0;
            this.txtWiSchNol1CapLoss.PromptChar = ' ';
            this.txtWiSchNol1CapLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1CapLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1CapLoss.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1CapLoss.TabIndex = 20;
            this.txtWiSchNol1CapLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1CapLoss.Tag = "FAQWISCHCGLN6";
            this.txtWiSchNol1CapLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol1GainExcl
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1GainExcl.Appearance = appearance15;
            this.txtWiSchNol1GainExcl.AutoSize = false;
            this.txtWiSchNol1GainExcl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiSchNol1GainExcl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1GainExcl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1GainExcl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1GainExcl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1GainExcl.InputMask = "-{double:11.2}";
            this.txtWiSchNol1GainExcl.Location = new System.Drawing.Point(490, 97);
            this.txtWiSchNol1GainExcl.Margin = new Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1GainExcl.MaskLiteralsAppearance = appearance16;
            this.txtWiSchNol1GainExcl.Name = "txtWiSchNol1GainExcl";
            this.txtWiSchNol1GainExcl.NonAutoSizeHeight = 0;
            this.txtWiSchNol1GainExcl.Nullable = false;
            this.txtWiSchNol1GainExcl.NullText = " 0.00";
            this.txtWiSchNol1GainExcl.Padding = 0;
            this.txtWiSchNol1GainExcl.PromptChar = ' ';
            this.txtWiSchNol1GainExcl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1GainExcl.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1GainExcl.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1GainExcl.TabIndex = 12;
            this.txtWiSchNol1GainExcl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1GainExcl.Tag = "FAQWISCHCGLN6";
            this.txtWiSchNol1GainExcl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchNol1OthyrNol
            // 
            this.lblWiSchNol1OthyrNol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1OthyrNol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1OthyrNol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1OthyrNol.Location = new System.Drawing.Point(25, 373);
            this.lblWiSchNol1OthyrNol.Name = "lblWiSchNol1OthyrNol";
            this.lblWiSchNol1OthyrNol.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchNol1OthyrNol.TabIndex = 50;
            this.lblWiSchNol1OthyrNol.Text = "Net operating loss deduction for losses from other years ...........................................................";
            this.lblWiSchNol1OthyrNol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1Loss
            // 
            this.lblWiSchNol1Loss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1Loss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1Loss.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1Loss.Location = new System.Drawing.Point(25, 350);
            this.lblWiSchNol1Loss.Name = "lblWiSchNol1Loss";
            this.lblWiSchNol1Loss.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchNol1Loss.TabIndex = 46;
            this.lblWiSchNol1Loss.Text = "Fill in as a positive number the loss from line 28 of Schedule 2WD ...........................................";
            this.lblWiSchNol1Loss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1WdLoss
            // 
            this.lblWiSchNol1WdLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1WdLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1WdLoss.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1WdLoss.Location = new System.Drawing.Point(25, 327);
            this.lblWiSchNol1WdLoss.Name = "lblWiSchNol1WdLoss";
            this.lblWiSchNol1WdLoss.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchNol1WdLoss.TabIndex = 42;
            this.lblWiSchNol1WdLoss.Text = "Fill in as a positive number the loss, if any, from line 18 of Schedule 2WD ...............................";
            this.lblWiSchNol1WdLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1TotGain
            // 
            this.lblWiSchNol1TotGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1TotGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1TotGain.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1TotGain.Location = new System.Drawing.Point(25, 304);
            this.lblWiSchNol1TotGain.Name = "lblWiSchNol1TotGain";
            this.lblWiSchNol1TotGain.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchNol1TotGain.TabIndex = 38;
            this.lblWiSchNol1TotGain.Text = "Total business capital gains disregarding capital gain exclusion ...............................................";
            this.lblWiSchNol1TotGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1TotLoss
            // 
            this.lblWiSchNol1TotLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1TotLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1TotLoss.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1TotLoss.Location = new System.Drawing.Point(25, 266);
            this.lblWiSchNol1TotLoss.Name = "lblWiSchNol1TotLoss";
            this.lblWiSchNol1TotLoss.Size = new System.Drawing.Size(447, 30);
            this.lblWiSchNol1TotLoss.TabIndex = 34;
            this.lblWiSchNol1TotLoss.Text = resources.GetString("lblWiSchNol1TotLoss.Text");
            this.lblWiSchNol1TotLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1Inc
            // 
            this.lblWiSchNol1Inc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1Inc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1Inc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1Inc.Location = new System.Drawing.Point(25, 243);
            this.lblWiSchNol1Inc.Name = "lblWiSchNol1Inc";
            this.lblWiSchNol1Inc.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchNol1Inc.TabIndex = 30;
            this.lblWiSchNol1Inc.Text = "Nonbusiness income other than capital gains ..........................................................................";
            this.lblWiSchNol1Inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1Ded
            // 
            this.lblWiSchNol1Ded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1Ded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1Ded.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1Ded.Location = new System.Drawing.Point(25, 220);
            this.lblWiSchNol1Ded.Name = "lblWiSchNol1Ded";
            this.lblWiSchNol1Ded.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchNol1Ded.TabIndex = 26;
            this.lblWiSchNol1Ded.Text = "Nonbusiness deductions. Fill in as a positive number ...............................................................";
            this.lblWiSchNol1Ded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1CapGain
            // 
            this.lblWiSchNol1CapGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1CapGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1CapGain.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1CapGain.Location = new System.Drawing.Point(25, 197);
            this.lblWiSchNol1CapGain.Name = "lblWiSchNol1CapGain";
            this.lblWiSchNol1CapGain.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchNol1CapGain.TabIndex = 22;
            this.lblWiSchNol1CapGain.Text = "Total nonbusiness capital gains ...............................................................................................";
            this.lblWiSchNol1CapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1LossLine
            // 
            this.lblWiSchNol1LossLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1LossLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1LossLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchNol1LossLine.Location = new System.Drawing.Point(8, 350);
            this.lblWiSchNol1LossLine.Name = "lblWiSchNol1LossLine";
            this.lblWiSchNol1LossLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchNol1LossLine.TabIndex = 45;
            this.lblWiSchNol1LossLine.Text = "21";
            this.lblWiSchNol1LossLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1OthyrNolLine
            // 
            this.lblWiSchNol1OthyrNolLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1OthyrNolLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1OthyrNolLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchNol1OthyrNolLine.Location = new System.Drawing.Point(8, 373);
            this.lblWiSchNol1OthyrNolLine.Name = "lblWiSchNol1OthyrNolLine";
            this.lblWiSchNol1OthyrNolLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchNol1OthyrNolLine.TabIndex = 49;
            this.lblWiSchNol1OthyrNolLine.Text = "24";
            this.lblWiSchNol1OthyrNolLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1WdLossLine
            // 
            this.lblWiSchNol1WdLossLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1WdLossLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1WdLossLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchNol1WdLossLine.Location = new System.Drawing.Point(8, 327);
            this.lblWiSchNol1WdLossLine.Name = "lblWiSchNol1WdLossLine";
            this.lblWiSchNol1WdLossLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchNol1WdLossLine.TabIndex = 41;
            this.lblWiSchNol1WdLossLine.Text = "20";
            this.lblWiSchNol1WdLossLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1TotGainLine
            // 
            this.lblWiSchNol1TotGainLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1TotGainLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1TotGainLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchNol1TotGainLine.Location = new System.Drawing.Point(8, 304);
            this.lblWiSchNol1TotGainLine.Name = "lblWiSchNol1TotGainLine";
            this.lblWiSchNol1TotGainLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchNol1TotGainLine.TabIndex = 37;
            this.lblWiSchNol1TotGainLine.Text = "16";
            this.lblWiSchNol1TotGainLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1TotLossLine
            // 
            this.lblWiSchNol1TotLossLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1TotLossLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1TotLossLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchNol1TotLossLine.Location = new System.Drawing.Point(8, 266);
            this.lblWiSchNol1TotLossLine.Name = "lblWiSchNol1TotLossLine";
            this.lblWiSchNol1TotLossLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchNol1TotLossLine.TabIndex = 33;
            this.lblWiSchNol1TotLossLine.Text = "15";
            this.lblWiSchNol1TotLossLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1CapGainSD
            // 
            this.lblWiSchNol1CapGainSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1CapGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1CapGainSD.Location = new System.Drawing.Point(475, 197);
            this.lblWiSchNol1CapGainSD.Name = "lblWiSchNol1CapGainSD";
            this.lblWiSchNol1CapGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1CapGainSD.TabIndex = 23;
            this.lblWiSchNol1CapGainSD.Text = "$";
            this.lblWiSchNol1CapGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1CapLoss
            // 
            this.lblWiSchNol1CapLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1CapLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1CapLoss.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1CapLoss.Location = new System.Drawing.Point(25, 159);
            this.lblWiSchNol1CapLoss.Name = "lblWiSchNol1CapLoss";
            this.lblWiSchNol1CapLoss.Size = new System.Drawing.Size(447, 30);
            this.lblWiSchNol1CapLoss.TabIndex = 18;
            this.lblWiSchNol1CapLoss.Text = resources.GetString("lblWiSchNol1CapLoss.Text");
            this.lblWiSchNol1CapLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1IncLine
            // 
            this.lblWiSchNol1IncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1IncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1IncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchNol1IncLine.Location = new System.Drawing.Point(8, 243);
            this.lblWiSchNol1IncLine.Name = "lblWiSchNol1IncLine";
            this.lblWiSchNol1IncLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchNol1IncLine.TabIndex = 29;
            this.lblWiSchNol1IncLine.Text = "11";
            this.lblWiSchNol1IncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1CapLossSD
            // 
            this.lblWiSchNol1CapLossSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1CapLossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1CapLossSD.Location = new System.Drawing.Point(475, 172);
            this.lblWiSchNol1CapLossSD.Name = "lblWiSchNol1CapLossSD";
            this.lblWiSchNol1CapLossSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1CapLossSD.TabIndex = 19;
            this.lblWiSchNol1CapLossSD.Text = "$";
            this.lblWiSchNol1CapLossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1EstExmp
            // 
            this.lblWiSchNol1EstExmp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1EstExmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1EstExmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1EstExmp.Location = new System.Drawing.Point(25, 121);
            this.lblWiSchNol1EstExmp.Name = "lblWiSchNol1EstExmp";
            this.lblWiSchNol1EstExmp.Size = new System.Drawing.Size(447, 30);
            this.lblWiSchNol1EstExmp.TabIndex = 14;
            this.lblWiSchNol1EstExmp.Text = resources.GetString("lblWiSchNol1EstExmp.Text");
            this.lblWiSchNol1EstExmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1DedLine
            // 
            this.lblWiSchNol1DedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1DedLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1DedLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchNol1DedLine.Location = new System.Drawing.Point(8, 220);
            this.lblWiSchNol1DedLine.Name = "lblWiSchNol1DedLine";
            this.lblWiSchNol1DedLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchNol1DedLine.TabIndex = 25;
            this.lblWiSchNol1DedLine.Text = "10";
            this.lblWiSchNol1DedLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1EstExmpSD
            // 
            this.lblWiSchNol1EstExmpSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1EstExmpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1EstExmpSD.Location = new System.Drawing.Point(475, 134);
            this.lblWiSchNol1EstExmpSD.Name = "lblWiSchNol1EstExmpSD";
            this.lblWiSchNol1EstExmpSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1EstExmpSD.TabIndex = 15;
            this.lblWiSchNol1EstExmpSD.Text = "$";
            this.lblWiSchNol1EstExmpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1GainExcl
            // 
            this.lblWiSchNol1GainExcl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1GainExcl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1GainExcl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1GainExcl.Location = new System.Drawing.Point(25, 73);
            this.lblWiSchNol1GainExcl.Name = "lblWiSchNol1GainExcl";
            this.lblWiSchNol1GainExcl.Size = new System.Drawing.Size(447, 40);
            this.lblWiSchNol1GainExcl.TabIndex = 10;
            this.lblWiSchNol1GainExcl.Text = resources.GetString("lblWiSchNol1GainExcl.Text");
            this.lblWiSchNol1GainExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1GainExclLine
            // 
            this.lblWiSchNol1GainExclLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1GainExclLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1GainExclLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchNol1GainExclLine.Location = new System.Drawing.Point(8, 73);
            this.lblWiSchNol1GainExclLine.Name = "lblWiSchNol1GainExclLine";
            this.lblWiSchNol1GainExclLine.Size = new System.Drawing.Size(18, 15);
            this.lblWiSchNol1GainExclLine.TabIndex = 9;
            this.lblWiSchNol1GainExclLine.Text = "4";
            this.lblWiSchNol1GainExclLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1CapGainLine
            // 
            this.lblWiSchNol1CapGainLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1CapGainLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1CapGainLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchNol1CapGainLine.Location = new System.Drawing.Point(8, 197);
            this.lblWiSchNol1CapGainLine.Name = "lblWiSchNol1CapGainLine";
            this.lblWiSchNol1CapGainLine.Size = new System.Drawing.Size(18, 15);
            this.lblWiSchNol1CapGainLine.TabIndex = 21;
            this.lblWiSchNol1CapGainLine.Text = "7";
            this.lblWiSchNol1CapGainLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1CapLossLine
            // 
            this.lblWiSchNol1CapLossLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1CapLossLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1CapLossLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchNol1CapLossLine.Location = new System.Drawing.Point(8, 159);
            this.lblWiSchNol1CapLossLine.Name = "lblWiSchNol1CapLossLine";
            this.lblWiSchNol1CapLossLine.Size = new System.Drawing.Size(18, 15);
            this.lblWiSchNol1CapLossLine.TabIndex = 17;
            this.lblWiSchNol1CapLossLine.Text = "6";
            this.lblWiSchNol1CapLossLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1EstExmpLine
            // 
            this.lblWiSchNol1EstExmpLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1EstExmpLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1EstExmpLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchNol1EstExmpLine.Location = new System.Drawing.Point(8, 121);
            this.lblWiSchNol1EstExmpLine.Name = "lblWiSchNol1EstExmpLine";
            this.lblWiSchNol1EstExmpLine.Size = new System.Drawing.Size(18, 15);
            this.lblWiSchNol1EstExmpLine.TabIndex = 13;
            this.lblWiSchNol1EstExmpLine.Text = "5";
            this.lblWiSchNol1EstExmpLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1StanDedLine
            // 
            this.lblWiSchNol1StanDedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1StanDedLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1StanDedLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchNol1StanDedLine.Location = new System.Drawing.Point(8, 35);
            this.lblWiSchNol1StanDedLine.Name = "lblWiSchNol1StanDedLine";
            this.lblWiSchNol1StanDedLine.Size = new System.Drawing.Size(18, 15);
            this.lblWiSchNol1StanDedLine.TabIndex = 5;
            this.lblWiSchNol1StanDedLine.Text = "3";
            this.lblWiSchNol1StanDedLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1GainExclSD
            // 
            this.lblWiSchNol1GainExclSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1GainExclSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1GainExclSD.Location = new System.Drawing.Point(475, 97);
            this.lblWiSchNol1GainExclSD.Name = "lblWiSchNol1GainExclSD";
            this.lblWiSchNol1GainExclSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1GainExclSD.TabIndex = 11;
            this.lblWiSchNol1GainExclSD.Text = "$";
            this.lblWiSchNol1GainExclSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1StanDed
            // 
            this.lblWiSchNol1StanDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1StanDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1StanDed.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1StanDed.Location = new System.Drawing.Point(25, 35);
            this.lblWiSchNol1StanDed.Name = "lblWiSchNol1StanDed";
            this.lblWiSchNol1StanDed.Size = new System.Drawing.Size(447, 30);
            this.lblWiSchNol1StanDed.TabIndex = 6;
            this.lblWiSchNol1StanDed.Text = resources.GetString("lblWiSchNol1StanDed.Text");
            this.lblWiSchNol1StanDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1StanDedSD
            // 
            this.lblWiSchNol1StanDedSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchNol1StanDedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1StanDedSD.Location = new System.Drawing.Point(475, 43);
            this.lblWiSchNol1StanDedSD.Name = "lblWiSchNol1StanDedSD";
            this.lblWiSchNol1StanDedSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1StanDedSD.TabIndex = 7;
            this.lblWiSchNol1StanDedSD.Text = "$";
            this.lblWiSchNol1StanDedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Tag = "5001112";
            this.lblMainHead.Text = "Wisconsin Net Operating Loss Deduction                                                                                                     Schedule NOL-1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance17;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // RALDEREXScheduleNOL1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWiNol1);
            this.Name = "RALDEREXScheduleNOL1";
            this.Size = new System.Drawing.Size(635, 529);
            this.gbxWiNol1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
