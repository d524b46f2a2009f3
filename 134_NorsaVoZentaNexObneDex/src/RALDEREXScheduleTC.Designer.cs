using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ObneDex
{

    partial class RALDEREXScheduleTC
    {
        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your carryover of unused technology zone credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your credit for wages paid for jobs created in technology zone", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your credit for capital investment made in technology zone", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your credit for Wisoncin real and personal property tax paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your carryover of unused technology zone credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtWiTcCarry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiPaidJobs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiCapInv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiRealProptax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiTcFid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblWiSchrtElrevanTot1 = new System.Windows.Forms.Label();
            this.lblTotalDesc1 = new System.Windows.Forms.Label();
            this.dgvWISchEntiytDet = new System.Windows.Forms.DataGridView();
            this.wi_sch_entity_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_entityname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTWI
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance20;
            this.ttmSTWI.AutoPopDelay = 3000;
            // 
            // txtWiTcCarry
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiTcCarry.Appearance = appearance27;
            this.txtWiTcCarry.AutoSize = false;
            this.txtWiTcCarry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton13.Appearance = appearance11;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "WI Schedule TC#Carryover of unused technology zone credit.#wi_sch_tc#wi_carry#1001";
            this.txtWiTcCarry.ButtonsRight.Add(editorButton13);
            this.txtWiTcCarry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiTcCarry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiTcCarry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiTcCarry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtWiTcCarry.InputMask = "{double:11.2}";
            this.txtWiTcCarry.Location = new System.Drawing.Point(490, 275);
            this.txtWiTcCarry.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiTcCarry.MaskLiteralsAppearance = appearance51;
            this.txtWiTcCarry.Name = "txtWiTcCarry";
            this.txtWiTcCarry.Nullable = false;
            this.txtWiTcCarry.NullText = " 0.00";
            this.txtWiTcCarry.Padding = 0;
            this.txtWiTcCarry.PromptChar = ' ';
            this.txtWiTcCarry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiTcCarry.ShowInkButton = Infragistics.Win.ShowInkButton.Simple;
            this.txtWiTcCarry.Size = new System.Drawing.Size(106, 15);
            this.txtWiTcCarry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiTcCarry.TabIndex = 30;
            this.txtWiTcCarry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiTcCarry.Tag = "23001266";
            ultraToolTipInfo9.ToolTipText = "Your carryover of unused technology zone credit";
            this.ttmSTWI.SetUltraToolTip(this.txtWiTcCarry, ultraToolTipInfo9);
            // 
            // txtWiPaidJobs
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPaidJobs.Appearance = appearance28;
            this.txtWiPaidJobs.AutoSize = false;
            this.txtWiPaidJobs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance34.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton14.Appearance = appearance34;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "WI Schedule TC#Enter the credit for wages paid for jobs created in a technology zone." +
                "#wi_sch_tc#wi_wages_pjob#1001";
            this.txtWiPaidJobs.ButtonsRight.Add(editorButton14);
            this.txtWiPaidJobs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPaidJobs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPaidJobs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPaidJobs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtWiPaidJobs.InputMask = "{double:11.2}";
            this.txtWiPaidJobs.Location = new System.Drawing.Point(490, 89);
            this.txtWiPaidJobs.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPaidJobs.MaskLiteralsAppearance = appearance54;
            this.txtWiPaidJobs.Name = "txtWiPaidJobs";
            this.txtWiPaidJobs.Nullable = false;
            this.txtWiPaidJobs.NullText = " 0.00";
            this.txtWiPaidJobs.Padding = 0;
            this.txtWiPaidJobs.PromptChar = ' ';
            this.txtWiPaidJobs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPaidJobs.ShowInkButton = Infragistics.Win.ShowInkButton.Simple;
            this.txtWiPaidJobs.Size = new System.Drawing.Size(106, 15);
            this.txtWiPaidJobs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiPaidJobs.TabIndex = 15;
            this.txtWiPaidJobs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiPaidJobs.Tag = "23001263";
            ultraToolTipInfo10.ToolTipText = "Your credit for wages paid for jobs created in technology zone";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPaidJobs, ultraToolTipInfo10);
            // 
            // txtWiCapInv
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiCapInv.Appearance = appearance35;
            this.txtWiCapInv.AutoSize = false;
            this.txtWiCapInv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance43.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton15.Appearance = appearance43;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "WI Schedule TC#Enter the credit for capital investments made in a technology zone.#wi" +
                "_sch_tc#wi_capit_inv#1001";
            this.txtWiCapInv.ButtonsRight.Add(editorButton15);
            this.txtWiCapInv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiCapInv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiCapInv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiCapInv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtWiCapInv.InputMask = "{double:11.2}";
            this.txtWiCapInv.Location = new System.Drawing.Point(490, 66);
            this.txtWiCapInv.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiCapInv.MaskLiteralsAppearance = appearance95;
            this.txtWiCapInv.Name = "txtWiCapInv";
            this.txtWiCapInv.Nullable = false;
            this.txtWiCapInv.NullText = " 0.00";
            this.txtWiCapInv.Padding = 0;
            this.txtWiCapInv.PromptChar = ' ';
            this.txtWiCapInv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiCapInv.ShowInkButton = Infragistics.Win.ShowInkButton.Simple;
            this.txtWiCapInv.Size = new System.Drawing.Size(106, 15);
            this.txtWiCapInv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiCapInv.TabIndex = 10;
            this.txtWiCapInv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiCapInv.Tag = "23001262";
            ultraToolTipInfo1.ToolTipText = "Your credit for capital investment made in technology zone";
            this.ttmSTWI.SetUltraToolTip(this.txtWiCapInv, ultraToolTipInfo1);
            // 
            // txtWiRealProptax
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiRealProptax.Appearance = appearance44;
            this.txtWiRealProptax.AutoSize = false;
            this.txtWiRealProptax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance66.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton16.Appearance = appearance66;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "WI Schedule TC#Enter the credit for Wisconsin real and personal property taxes paid." +
                "#wi_sch_tc#wi_real_prop#1001";
            this.txtWiRealProptax.ButtonsRight.Add(editorButton16);
            this.txtWiRealProptax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiRealProptax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiRealProptax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiRealProptax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtWiRealProptax.InputMask = "{double:11.2}";
            this.txtWiRealProptax.Location = new System.Drawing.Point(490, 43);
            this.txtWiRealProptax.Margin = new System.Windows.Forms.Padding(0);
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiRealProptax.MaskLiteralsAppearance = appearance83;
            this.txtWiRealProptax.Name = "txtWiRealProptax";
            this.txtWiRealProptax.Nullable = false;
            this.txtWiRealProptax.NullText = " 0.00";
            this.txtWiRealProptax.Padding = 0;
            this.txtWiRealProptax.PromptChar = ' ';
            this.txtWiRealProptax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiRealProptax.ShowInkButton = Infragistics.Win.ShowInkButton.Simple;
            this.txtWiRealProptax.Size = new System.Drawing.Size(106, 15);
            this.txtWiRealProptax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiRealProptax.TabIndex = 5;
            this.txtWiRealProptax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiRealProptax.Tag = "23001261";
            ultraToolTipInfo2.ToolTipText = "Your credit for Wisoncin real and personal property tax paid";
            this.ttmSTWI.SetUltraToolTip(this.txtWiRealProptax, ultraToolTipInfo2);
            // 
            // txtWiTcFid
            // 
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance67.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiTcFid.Appearance = appearance67;
            this.txtWiTcFid.AutoSize = false;
            this.txtWiTcFid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance79.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton17.Appearance = appearance79;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "WI Schedule TC#Fiduciaries - enter the amount of credit allocated to beneficiaries." +
                "#wi_sch_tc#wi_schtc_fid#1001";
            this.txtWiTcFid.ButtonsRight.Add(editorButton17);
            this.txtWiTcFid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiTcFid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiTcFid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiTcFid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtWiTcFid.InputMask = "{double:11.2}";
            this.txtWiTcFid.Location = new System.Drawing.Point(490, 251);
            this.txtWiTcFid.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiTcFid.MaskLiteralsAppearance = appearance58;
            this.txtWiTcFid.Name = "txtWiTcFid";
            this.txtWiTcFid.Nullable = false;
            this.txtWiTcFid.NullText = " 0.00";
            this.txtWiTcFid.Padding = 0;
            this.txtWiTcFid.PromptChar = ' ';
            this.txtWiTcFid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiTcFid.ShowInkButton = Infragistics.Win.ShowInkButton.Simple;
            this.txtWiTcFid.Size = new System.Drawing.Size(106, 15);
            this.txtWiTcFid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiTcFid.TabIndex = 25;
            this.txtWiTcFid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiTcFid.Tag = "23001266";
            ultraToolTipInfo3.ToolTipText = "Your carryover of unused technology zone credit";
            this.ttmSTWI.SetUltraToolTip(this.txtWiTcFid, ultraToolTipInfo3);
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtWiTcFid);
            this.gbxInputs.Controls.Add(this.lblWiSchrtElrevanTot1);
            this.gbxInputs.Controls.Add(this.lblTotalDesc1);
            this.gbxInputs.Controls.Add(this.dgvWISchEntiytDet);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.txtWiTcCarry);
            this.gbxInputs.Controls.Add(this.txtWiPaidJobs);
            this.gbxInputs.Controls.Add(this.txtWiCapInv);
            this.gbxInputs.Controls.Add(this.txtWiRealProptax);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Location = new System.Drawing.Point(5, 7);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 352);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // lblWiSchrtElrevanTot1
            // 
            this.lblWiSchrtElrevanTot1.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchrtElrevanTot1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchrtElrevanTot1.Location = new System.Drawing.Point(373, 220);
            this.lblWiSchrtElrevanTot1.Name = "lblWiSchrtElrevanTot1";
            this.lblWiSchrtElrevanTot1.Size = new System.Drawing.Size(107, 14);
            this.lblWiSchrtElrevanTot1.TabIndex = 17370;
            this.lblWiSchrtElrevanTot1.Text = "$ 0.00";
            this.lblWiSchrtElrevanTot1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc1
            // 
            this.lblTotalDesc1.AutoSize = true;
            this.lblTotalDesc1.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc1.Location = new System.Drawing.Point(144, 222);
            this.lblTotalDesc1.Name = "lblTotalDesc1";
            this.lblTotalDesc1.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc1.TabIndex = 17369;
            this.lblTotalDesc1.Text = "Total Amounts...........";
            this.lblTotalDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvWISchEntiytDet
            // 
            this.dgvWISchEntiytDet.AllowUserToAddRows = false;
            this.dgvWISchEntiytDet.AllowUserToDeleteRows = false;
            this.dgvWISchEntiytDet.AllowUserToResizeColumns = false;
            this.dgvWISchEntiytDet.AllowUserToResizeRows = false;
            this.dgvWISchEntiytDet.BackgroundColor = System.Drawing.Color.White;
            this.dgvWISchEntiytDet.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWISchEntiytDet.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWISchEntiytDet.ColumnHeadersHeight = 20;
            this.dgvWISchEntiytDet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWISchEntiytDet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_sch_entity_detID,
            this.sno,
            this.wi_sch_entityname,
            this.wi_sch_fein,
            this.wi_sch_amount});
            this.dgvWISchEntiytDet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWISchEntiytDet.EnableHeadersVisualStyles = false;
            this.dgvWISchEntiytDet.GridColor = System.Drawing.Color.LightGray;
            this.dgvWISchEntiytDet.Location = new System.Drawing.Point(29, 141);
            this.dgvWISchEntiytDet.MultiSelect = false;
            this.dgvWISchEntiytDet.Name = "dgvWISchEntiytDet";
            this.dgvWISchEntiytDet.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWISchEntiytDet.RowHeadersVisible = false;
            this.dgvWISchEntiytDet.RowHeadersWidth = 10;
            this.dgvWISchEntiytDet.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWISchEntiytDet.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWISchEntiytDet.RowTemplate.Height = 18;
            this.dgvWISchEntiytDet.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWISchEntiytDet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWISchEntiytDet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWISchEntiytDet.Size = new System.Drawing.Size(451, 76);
            this.dgvWISchEntiytDet.StandardTab = true;
            this.dgvWISchEntiytDet.TabIndex = 20;
            this.dgvWISchEntiytDet.Tag = "236001167";
            // 
            // wi_sch_entity_detID
            // 
            this.wi_sch_entity_detID.FillWeight = 5F;
            this.wi_sch_entity_detID.HeaderText = "WISchEntityID";
            this.wi_sch_entity_detID.Name = "wi_sch_entity_detID";
            this.wi_sch_entity_detID.ReadOnly = true;
            this.wi_sch_entity_detID.Visible = false;
            this.wi_sch_entity_detID.Width = 5;
            // 
            // sno
            // 
            this.sno.DataPropertyName = "sno";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.sno.DefaultCellStyle = dataGridViewCellStyle4;
            this.sno.HeaderText = "S.No";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sno.Width = 50;
            // 
            // wi_sch_entityname
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_sch_entityname.DefaultCellStyle = dataGridViewCellStyle5;
            this.wi_sch_entityname.FillWeight = 265F;
            this.wi_sch_entityname.HeaderText = "Entity Name";
            this.wi_sch_entityname.Name = "wi_sch_entityname";
            this.wi_sch_entityname.ReadOnly = true;
            this.wi_sch_entityname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_entityname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_entityname.Width = 200;
            // 
            // wi_sch_fein
            // 
            this.wi_sch_fein.HeaderText = "FEIN";
            this.wi_sch_fein.Name = "wi_sch_fein";
            this.wi_sch_fein.ReadOnly = true;
            this.wi_sch_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_sch_amount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_sch_amount.DefaultCellStyle = dataGridViewCellStyle6;
            this.wi_sch_amount.HeaderText = "Amount";
            this.wi_sch_amount.Name = "wi_sch_amount";
            this.wi_sch_amount.ReadOnly = true;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(29, 113);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(443, 15);
            this.label12.TabIndex = 17366;
            this.label12.Text = "Enter technology zone credit passed through from other entities .";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(6, 113);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 14);
            this.label11.TabIndex = 17367;
            this.label11.Text = "5.";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(475, 252);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 4899;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(29, 252);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(443, 15);
            this.label17.TabIndex = 4897;
            this.label17.Text = "Fiduciaries - enter the amount of credit allocated to beneficiaries.............................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(6, 252);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(22, 14);
            this.label18.TabIndex = 4898;
            this.label18.Text = "6a.";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(475, 276);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1312;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(29, 275);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(443, 15);
            this.label15.TabIndex = 1310;
            this.label15.Text = "Carryover of unused technology zone credit ............................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(475, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1304;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(29, 89);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(443, 15);
            this.label9.TabIndex = 1302;
            this.label9.Text = "Enter the credit for wages paid for jobs created in a technology zone .....................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(475, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1300;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(29, 66);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(443, 15);
            this.label6.TabIndex = 1298;
            this.label6.Text = "Enter the credit for capital investments made in a technology zone .........................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(475, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1296;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(29, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(443, 15);
            this.label3.TabIndex = 1294;
            this.label3.Text = "Enter the credit for Wisconsin real and personal property taxes paid .......................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1293;
            this.lblMainHead.Text = "Wisconsin Technology Zone Credit                                                                                                               Schedule TC";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(6, 275);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 14);
            this.label14.TabIndex = 1311;
            this.label14.Text = "7.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(6, 89);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 14);
            this.label8.TabIndex = 1303;
            this.label8.Text = "3.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(6, 66);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 14);
            this.label5.TabIndex = 1299;
            this.label5.Text = "2.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 14);
            this.label2.TabIndex = 1295;
            this.label2.Text = "1.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXScheduleTC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXScheduleTC";
            this.Size = new System.Drawing.Size(630, 466);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion

        private UltraToolTipManager ttmSTWI;
        private GroupBox gbxInputs;
        private Label label13;
        private UltraMaskedEdit txtWiTcCarry;
        private Label label14;
        private Label label15;
        private Label label7;
        private UltraMaskedEdit txtWiPaidJobs;
        private Label label8;
        private Label label9;
        private Label label4;
        private UltraMaskedEdit txtWiCapInv;
        private Label label5;
        private Label label6;
        private Label label1;
        private UltraMaskedEdit txtWiRealProptax;
        private Label label2;
        private Label label3;
        private Label lblMainHead;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label lblWiSchrtElrevanTot1;
        private Label lblTotalDesc1;
        private DataGridView dgvWISchEntiytDet;
        private DataGridViewTextBoxColumn wi_sch_entity_detID;
        private DataGridViewTextBoxColumn sno;
        private DataGridViewTextBoxColumn wi_sch_entityname;
        private DataGridViewTextBoxColumn wi_sch_fein;
        private DataGridViewTextBoxColumn wi_sch_amount;
        private Label label12;
        private Label label11;
        private UltraMaskedEdit txtWiTcFid;
    }

}
