using System;

#pragma warning disable 109

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT240
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign Corporations taxable under Tax Law", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5_3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.gbxState = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtNYCT240TotWorldwidCap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.lblNYCT240TotWorldwidCap = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNYCT240AllocSubsidCap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.lblNYCT240AllocSubsidCap = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNYCT240AllocBusCap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.lblNYCT240AllocBusCap = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNYCT240GrossWrevrEmpd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNYCT240GrossWrevrEmpd = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtNYCT240GrossEmpdNy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.lblNYCT240GrossEmpdNy = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtNYCT240TotCapital = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.lblNYCT240TotCapital = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtNYCT240AllocSubsidiary = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.lblNYCT240AllocSubsidiary = new System.Windows.Forms.Label();
            this.rdoNYCT240ForeignLawInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNYCT240AddCharges = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.lblNYCT240AddCharges = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNYCT240Interest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.lblNYCT240Interest = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNYCT240LicenFeePrev = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNYCT240LicenFeePrev = new System.Windows.Forms.Label();
            this.txtNYCT240NumShareIssued = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.txtNYCT240AllocBusInvest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.lblNYCT240AllocBusInvest = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNYCT240NumShareIssued = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNYCT240IssueOutsdVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.lblNYCT240IssueOutsdVal = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNYCT240ForeignLawInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxState
            // 
            this.gbxState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxState.Controls.Add(this.label27);
            this.gbxState.Controls.Add(this.txtNYCT240TotWorldwidCap);
            this.gbxState.Controls.Add(this.label28);
            this.gbxState.Controls.Add(this.lblNYCT240TotWorldwidCap);
            this.gbxState.Controls.Add(this.label8);
            this.gbxState.Controls.Add(this.txtNYCT240AllocSubsidCap);
            this.gbxState.Controls.Add(this.label15);
            this.gbxState.Controls.Add(this.lblNYCT240AllocSubsidCap);
            this.gbxState.Controls.Add(this.label17);
            this.gbxState.Controls.Add(this.txtNYCT240AllocBusCap);
            this.gbxState.Controls.Add(this.label18);
            this.gbxState.Controls.Add(this.lblNYCT240AllocBusCap);
            this.gbxState.Controls.Add(this.label7);
            this.gbxState.Controls.Add(this.label4);
            this.gbxState.Controls.Add(this.txtNYCT240GrossWrevrEmpd);
            this.gbxState.Controls.Add(this.label5);
            this.gbxState.Controls.Add(this.lblNYCT240GrossWrevrEmpd);
            this.gbxState.Controls.Add(this.label32);
            this.gbxState.Controls.Add(this.txtNYCT240GrossEmpdNy);
            this.gbxState.Controls.Add(this.label33);
            this.gbxState.Controls.Add(this.lblNYCT240GrossEmpdNy);
            this.gbxState.Controls.Add(this.label45);
            this.gbxState.Controls.Add(this.txtNYCT240TotCapital);
            this.gbxState.Controls.Add(this.label46);
            this.gbxState.Controls.Add(this.lblNYCT240TotCapital);
            this.gbxState.Controls.Add(this.label24);
            this.gbxState.Controls.Add(this.txtNYCT240AllocSubsidiary);
            this.gbxState.Controls.Add(this.label25);
            this.gbxState.Controls.Add(this.lblNYCT240AllocSubsidiary);
            this.gbxState.Controls.Add(this.rdoNYCT240ForeignLawInd);
            this.gbxState.Controls.Add(this.label21);
            this.gbxState.Controls.Add(this.txtNYCT240AddCharges);
            this.gbxState.Controls.Add(this.label22);
            this.gbxState.Controls.Add(this.lblNYCT240AddCharges);
            this.gbxState.Controls.Add(this.label9);
            this.gbxState.Controls.Add(this.txtNYCT240Interest);
            this.gbxState.Controls.Add(this.label19);
            this.gbxState.Controls.Add(this.lblNYCT240Interest);
            this.gbxState.Controls.Add(this.label1);
            this.gbxState.Controls.Add(this.txtNYCT240LicenFeePrev);
            this.gbxState.Controls.Add(this.label2);
            this.gbxState.Controls.Add(this.lblNYCT240LicenFeePrev);
            this.gbxState.Controls.Add(this.txtNYCT240NumShareIssued);
            this.gbxState.Controls.Add(this.label41);
            this.gbxState.Controls.Add(this.txtNYCT240AllocBusInvest);
            this.gbxState.Controls.Add(this.label42);
            this.gbxState.Controls.Add(this.lblNYCT240AllocBusInvest);
            this.gbxState.Controls.Add(this.label44);
            this.gbxState.Controls.Add(this.label35);
            this.gbxState.Controls.Add(this.label10);
            this.gbxState.Controls.Add(this.lblNYCT240NumShareIssued);
            this.gbxState.Controls.Add(this.label12);
            this.gbxState.Controls.Add(this.txtNYCT240IssueOutsdVal);
            this.gbxState.Controls.Add(this.label13);
            this.gbxState.Controls.Add(this.lblNYCT240IssueOutsdVal);
            this.gbxState.Controls.Add(this.lblMainHead1);
            this.gbxState.Controls.Add(this.lblMainHead);
            this.gbxState.Location = new System.Drawing.Point(2, 0);
            this.gbxState.Name = "gbxState";
            this.gbxState.Size = new System.Drawing.Size(615, 573);
            this.gbxState.TabIndex = 0;
            this.gbxState.TabStop = false;
            this.gbxState.Text = " ";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(476, 487);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 1938;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.UseWaitCursor = true;
            // 
            // txtNYCT240TotWorldwidCap
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240TotWorldwidCap.Appearance = appearance41;
            this.txtNYCT240TotWorldwidCap.AutoSize = false;
            this.txtNYCT240TotWorldwidCap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance44.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton1.Appearance = appearance44;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY CT 240#Total worldwide capital#ny_ct240#ny_ct240_tot_worldwid_cap#1001";
            this.txtNYCT240TotWorldwidCap.ButtonsRight.Add(editorButton1);
            this.txtNYCT240TotWorldwidCap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240TotWorldwidCap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240TotWorldwidCap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240TotWorldwidCap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT240TotWorldwidCap.InputMask = "{double:11.2}";
            this.txtNYCT240TotWorldwidCap.Location = new System.Drawing.Point(491, 487);
            this.txtNYCT240TotWorldwidCap.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240TotWorldwidCap.MaskLiteralsAppearance = appearance5;
            this.txtNYCT240TotWorldwidCap.Name = "txtNYCT240TotWorldwidCap";
            this.txtNYCT240TotWorldwidCap.Nullable = false;
            this.txtNYCT240TotWorldwidCap.NullText = " 0.00";
            this.txtNYCT240TotWorldwidCap.Padding = 0;
            this.txtNYCT240TotWorldwidCap.PromptChar = ' ';
            this.txtNYCT240TotWorldwidCap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT240TotWorldwidCap.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNYCT240TotWorldwidCap.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT240TotWorldwidCap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT240TotWorldwidCap.TabIndex = 13;
            this.txtNYCT240TotWorldwidCap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT240TotWorldwidCap.Tag = "3201480";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(13, 488);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 15);
            this.label28.TabIndex = 1937;
            this.label28.Text = "24";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT240TotWorldwidCap
            // 
            this.lblNYCT240TotWorldwidCap.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNYCT240TotWorldwidCap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT240TotWorldwidCap.Location = new System.Drawing.Point(32, 487);
            this.lblNYCT240TotWorldwidCap.Name = "lblNYCT240TotWorldwidCap";
            this.lblNYCT240TotWorldwidCap.Size = new System.Drawing.Size(438, 15);
            this.lblNYCT240TotWorldwidCap.TabIndex = 1936;
            this.lblNYCT240TotWorldwidCap.Text = "Total worldwide capital...........................................................................................................";
            this.lblNYCT240TotWorldwidCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(476, 465);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1934;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.UseWaitCursor = true;
            // 
            // txtNYCT240AllocSubsidCap
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240AllocSubsidCap.Appearance = appearance1;
            this.txtNYCT240AllocSubsidCap.AutoSize = false;
            this.txtNYCT240AllocSubsidCap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance4.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton11.Appearance = appearance4;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "NY CT 240#Allocated subsidiary capital#ny_ct240#ny_ct240_alloc_subsid_cap#1001";
            this.txtNYCT240AllocSubsidCap.ButtonsRight.Add(editorButton11);
            this.txtNYCT240AllocSubsidCap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240AllocSubsidCap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240AllocSubsidCap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240AllocSubsidCap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT240AllocSubsidCap.InputMask = "{double:11.2}";
            this.txtNYCT240AllocSubsidCap.Location = new System.Drawing.Point(491, 465);
            this.txtNYCT240AllocSubsidCap.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240AllocSubsidCap.MaskLiteralsAppearance = appearance10;
            this.txtNYCT240AllocSubsidCap.Name = "txtNYCT240AllocSubsidCap";
            this.txtNYCT240AllocSubsidCap.Nullable = false;
            this.txtNYCT240AllocSubsidCap.NullText = " 0.00";
            this.txtNYCT240AllocSubsidCap.Padding = 0;
            this.txtNYCT240AllocSubsidCap.PromptChar = ' ';
            this.txtNYCT240AllocSubsidCap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT240AllocSubsidCap.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNYCT240AllocSubsidCap.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT240AllocSubsidCap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT240AllocSubsidCap.TabIndex = 12;
            this.txtNYCT240AllocSubsidCap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT240AllocSubsidCap.Tag = "3201480";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(13, 466);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 15);
            this.label15.TabIndex = 1933;
            this.label15.Text = "22";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT240AllocSubsidCap
            // 
            this.lblNYCT240AllocSubsidCap.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNYCT240AllocSubsidCap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT240AllocSubsidCap.Location = new System.Drawing.Point(32, 465);
            this.lblNYCT240AllocSubsidCap.Name = "lblNYCT240AllocSubsidCap";
            this.lblNYCT240AllocSubsidCap.Size = new System.Drawing.Size(438, 15);
            this.lblNYCT240AllocSubsidCap.TabIndex = 1932;
            this.lblNYCT240AllocSubsidCap.Text = "Allocated subsidiary capital.....................................................................................................";
            this.lblNYCT240AllocSubsidCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(476, 442);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1930;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.UseWaitCursor = true;
            // 
            // txtNYCT240AllocBusCap
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240AllocBusCap.Appearance = appearance13;
            this.txtNYCT240AllocBusCap.AutoSize = false;
            this.txtNYCT240AllocBusCap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance20.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton19.Appearance = appearance20;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "NY CT 240#Allocated business capital#ny_ct240#ny_ct240_alloc_bus_cap#1001";
            this.txtNYCT240AllocBusCap.ButtonsRight.Add(editorButton19);
            this.txtNYCT240AllocBusCap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240AllocBusCap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240AllocBusCap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240AllocBusCap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT240AllocBusCap.InputMask = "{double:11.2}";
            this.txtNYCT240AllocBusCap.Location = new System.Drawing.Point(491, 442);
            this.txtNYCT240AllocBusCap.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240AllocBusCap.MaskLiteralsAppearance = appearance17;
            this.txtNYCT240AllocBusCap.Name = "txtNYCT240AllocBusCap";
            this.txtNYCT240AllocBusCap.Nullable = false;
            this.txtNYCT240AllocBusCap.NullText = " 0.00";
            this.txtNYCT240AllocBusCap.Padding = 0;
            this.txtNYCT240AllocBusCap.PromptChar = ' ';
            this.txtNYCT240AllocBusCap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT240AllocBusCap.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNYCT240AllocBusCap.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT240AllocBusCap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT240AllocBusCap.TabIndex = 11;
            this.txtNYCT240AllocBusCap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT240AllocBusCap.Tag = "3201480";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(13, 443);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 1929;
            this.label18.Text = "21";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT240AllocBusCap
            // 
            this.lblNYCT240AllocBusCap.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNYCT240AllocBusCap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT240AllocBusCap.Location = new System.Drawing.Point(32, 442);
            this.lblNYCT240AllocBusCap.Name = "lblNYCT240AllocBusCap";
            this.lblNYCT240AllocBusCap.Size = new System.Drawing.Size(438, 15);
            this.lblNYCT240AllocBusCap.TabIndex = 1928;
            this.lblNYCT240AllocBusCap.Text = "Allocated business capital.......................................................................................................";
            this.lblNYCT240AllocBusCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(6, 419);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(600, 14);
            this.label7.TabIndex = 1926;
            this.label7.Text = "Schedule C — Foreign corporations taxable under Tax Law, Article 32";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(476, 392);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1925;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.UseWaitCursor = true;
            // 
            // txtNYCT240GrossWrevrEmpd
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240GrossWrevrEmpd.Appearance = appearance21;
            this.txtNYCT240GrossWrevrEmpd.AutoSize = false;
            this.txtNYCT240GrossWrevrEmpd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance24.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton13.Appearance = appearance24;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "NY CT 240#Gross assets, less United States obligations and cash, wherever employed#ny_" +
    "ct240#ny_ct240_gross_wrevr_empd#1001";
            this.txtNYCT240GrossWrevrEmpd.ButtonsRight.Add(editorButton13);
            this.txtNYCT240GrossWrevrEmpd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240GrossWrevrEmpd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240GrossWrevrEmpd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240GrossWrevrEmpd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT240GrossWrevrEmpd.InputMask = "{double:11.2}";
            this.txtNYCT240GrossWrevrEmpd.Location = new System.Drawing.Point(491, 392);
            this.txtNYCT240GrossWrevrEmpd.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240GrossWrevrEmpd.MaskLiteralsAppearance = appearance28;
            this.txtNYCT240GrossWrevrEmpd.Name = "txtNYCT240GrossWrevrEmpd";
            this.txtNYCT240GrossWrevrEmpd.Nullable = false;
            this.txtNYCT240GrossWrevrEmpd.NullText = " 0.00";
            this.txtNYCT240GrossWrevrEmpd.Padding = 0;
            this.txtNYCT240GrossWrevrEmpd.PromptChar = ' ';
            this.txtNYCT240GrossWrevrEmpd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT240GrossWrevrEmpd.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNYCT240GrossWrevrEmpd.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT240GrossWrevrEmpd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT240GrossWrevrEmpd.TabIndex = 10;
            this.txtNYCT240GrossWrevrEmpd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT240GrossWrevrEmpd.Tag = "3201480";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(13, 393);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 1924;
            this.label5.Text = "19";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT240GrossWrevrEmpd
            // 
            this.lblNYCT240GrossWrevrEmpd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNYCT240GrossWrevrEmpd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT240GrossWrevrEmpd.Location = new System.Drawing.Point(32, 392);
            this.lblNYCT240GrossWrevrEmpd.Name = "lblNYCT240GrossWrevrEmpd";
            this.lblNYCT240GrossWrevrEmpd.Size = new System.Drawing.Size(438, 15);
            this.lblNYCT240GrossWrevrEmpd.TabIndex = 1923;
            this.lblNYCT240GrossWrevrEmpd.Text = "Gross assets, less United States obligations and cash, wherever employed...........................";
            this.lblNYCT240GrossWrevrEmpd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(476, 369);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 1921;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.UseWaitCursor = true;
            // 
            // txtNYCT240GrossEmpdNy
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240GrossEmpdNy.Appearance = appearance29;
            this.txtNYCT240GrossEmpdNy.AutoSize = false;
            this.txtNYCT240GrossEmpdNy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance32.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton2.Appearance = appearance32;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT 240#Gross assets, less United States obligations and cash, employed in New Yo" +
    "rk State#ny_ct240#ny_ct240_gross_empd_ny#1001";
            this.txtNYCT240GrossEmpdNy.ButtonsRight.Add(editorButton2);
            this.txtNYCT240GrossEmpdNy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240GrossEmpdNy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240GrossEmpdNy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240GrossEmpdNy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT240GrossEmpdNy.InputMask = "{double:11.2}";
            this.txtNYCT240GrossEmpdNy.Location = new System.Drawing.Point(491, 369);
            this.txtNYCT240GrossEmpdNy.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240GrossEmpdNy.MaskLiteralsAppearance = appearance36;
            this.txtNYCT240GrossEmpdNy.Name = "txtNYCT240GrossEmpdNy";
            this.txtNYCT240GrossEmpdNy.Nullable = false;
            this.txtNYCT240GrossEmpdNy.NullText = " 0.00";
            this.txtNYCT240GrossEmpdNy.Padding = 0;
            this.txtNYCT240GrossEmpdNy.PromptChar = ' ';
            this.txtNYCT240GrossEmpdNy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT240GrossEmpdNy.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNYCT240GrossEmpdNy.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT240GrossEmpdNy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT240GrossEmpdNy.TabIndex = 9;
            this.txtNYCT240GrossEmpdNy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT240GrossEmpdNy.Tag = "3201480";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(13, 370);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 15);
            this.label33.TabIndex = 1920;
            this.label33.Text = "18";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT240GrossEmpdNy
            // 
            this.lblNYCT240GrossEmpdNy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNYCT240GrossEmpdNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT240GrossEmpdNy.Location = new System.Drawing.Point(32, 369);
            this.lblNYCT240GrossEmpdNy.Name = "lblNYCT240GrossEmpdNy";
            this.lblNYCT240GrossEmpdNy.Size = new System.Drawing.Size(438, 15);
            this.lblNYCT240GrossEmpdNy.TabIndex = 1919;
            this.lblNYCT240GrossEmpdNy.Text = "Gross assets, less United States obligations and cash, employed in New York State.............";
            this.lblNYCT240GrossEmpdNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(476, 319);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 1917;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.UseWaitCursor = true;
            // 
            // txtNYCT240TotCapital
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240TotCapital.Appearance = appearance3;
            this.txtNYCT240TotCapital.AutoSize = false;
            this.txtNYCT240TotCapital.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5_2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5_2.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton7.Appearance = appearance5_2;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Tag = "NY CT 240#Total capital from Form CT-3, line 32#ny_ct240#ny_ct240_tot_capital#1001";
            this.txtNYCT240TotCapital.ButtonsRight.Add(editorButton7);
            this.txtNYCT240TotCapital.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240TotCapital.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240TotCapital.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240TotCapital.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT240TotCapital.InputMask = "{double:11.2}";
            this.txtNYCT240TotCapital.Location = new System.Drawing.Point(491, 319);
            this.txtNYCT240TotCapital.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240TotCapital.MaskLiteralsAppearance = appearance8;
            this.txtNYCT240TotCapital.Name = "txtNYCT240TotCapital";
            this.txtNYCT240TotCapital.Nullable = false;
            this.txtNYCT240TotCapital.NullText = " 0.00";
            this.txtNYCT240TotCapital.Padding = 0;
            this.txtNYCT240TotCapital.PromptChar = ' ';
            this.txtNYCT240TotCapital.ReadOnly = true;
            this.txtNYCT240TotCapital.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT240TotCapital.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNYCT240TotCapital.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT240TotCapital.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT240TotCapital.TabIndex = 8;
            this.txtNYCT240TotCapital.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT240TotCapital.Tag = "3201480";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label46.Location = new System.Drawing.Point(13, 319);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(20, 15);
            this.label46.TabIndex = 1916;
            this.label46.Text = "16";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT240TotCapital
            // 
            this.lblNYCT240TotCapital.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNYCT240TotCapital.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT240TotCapital.Location = new System.Drawing.Point(32, 319);
            this.lblNYCT240TotCapital.Name = "lblNYCT240TotCapital";
            this.lblNYCT240TotCapital.Size = new System.Drawing.Size(438, 15);
            this.lblNYCT240TotCapital.TabIndex = 1915;
            this.lblNYCT240TotCapital.Text = "Total capital from Form CT-3, line 32.......................................................................................";
            this.lblNYCT240TotCapital.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(476, 296);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 1913;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.UseWaitCursor = true;
            // 
            // txtNYCT240AllocSubsidiary
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240AllocSubsidiary.Appearance = appearance37;
            this.txtNYCT240AllocSubsidiary.AutoSize = false;
            this.txtNYCT240AllocSubsidiary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance3_2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance3_2.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton9.Appearance = appearance3_2;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Tag = "NY CT 240#Allocated subsidiary capital from Form CT-3-ATT, line 29#ny_ct240#ny_ct24" +
    "0_alloc_subsidiary#1001";
            this.txtNYCT240AllocSubsidiary.ButtonsRight.Add(editorButton9);
            this.txtNYCT240AllocSubsidiary.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240AllocSubsidiary.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240AllocSubsidiary.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240AllocSubsidiary.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT240AllocSubsidiary.InputMask = "{double:11.2}";
            this.txtNYCT240AllocSubsidiary.Location = new System.Drawing.Point(491, 296);
            this.txtNYCT240AllocSubsidiary.Margin = new System.Windows.Forms.Padding(0);
            appearance7_2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7_2.FontData.Name = "Verdana";
            appearance7_2.FontData.SizeInPoints = 6.75F;
            appearance7_2.ForeColor = System.Drawing.Color.Black;
            appearance7_2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240AllocSubsidiary.MaskLiteralsAppearance = appearance7_2;
            this.txtNYCT240AllocSubsidiary.Name = "txtNYCT240AllocSubsidiary";
            this.txtNYCT240AllocSubsidiary.Nullable = false;
            this.txtNYCT240AllocSubsidiary.NullText = " 0.00";
            this.txtNYCT240AllocSubsidiary.Padding = 0;
            this.txtNYCT240AllocSubsidiary.PromptChar = ' ';
            this.txtNYCT240AllocSubsidiary.ReadOnly = true;
            this.txtNYCT240AllocSubsidiary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT240AllocSubsidiary.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNYCT240AllocSubsidiary.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT240AllocSubsidiary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT240AllocSubsidiary.TabIndex = 7;
            this.txtNYCT240AllocSubsidiary.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT240AllocSubsidiary.Tag = "3201480";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(13, 297);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 15);
            this.label25.TabIndex = 1912;
            this.label25.Text = "14";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT240AllocSubsidiary
            // 
            this.lblNYCT240AllocSubsidiary.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNYCT240AllocSubsidiary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT240AllocSubsidiary.Location = new System.Drawing.Point(32, 296);
            this.lblNYCT240AllocSubsidiary.Name = "lblNYCT240AllocSubsidiary";
            this.lblNYCT240AllocSubsidiary.Size = new System.Drawing.Size(438, 15);
            this.lblNYCT240AllocSubsidiary.TabIndex = 1911;
            this.lblNYCT240AllocSubsidiary.Text = "Allocated subsidiary capital from Form CT-3-ATT, line 29........................................................";
            this.lblNYCT240AllocSubsidiary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNYCT240ForeignLawInd
            // 
            appearance9_2.FontData.BoldAsString = "False";
            this.rdoNYCT240ForeignLawInd.Appearance = appearance9_2;
            this.rdoNYCT240ForeignLawInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNYCT240ForeignLawInd.CheckedIndex = 0;
            this.rdoNYCT240ForeignLawInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNYCT240ForeignLawInd.ItemAppearance = appearance11_2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Foreign corporations (including S corporations and corporations included in a comb" +
    "ined return) taxable under Tax Law, Article 9-A";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Foreign corporations taxable under Tax Law, Article 9";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Foreign corporations taxable under Tax Law, Article 32";
            this.rdoNYCT240ForeignLawInd.Items.Add(valueListItem1);
            this.rdoNYCT240ForeignLawInd.Items.Add(valueListItem2);
            this.rdoNYCT240ForeignLawInd.Items.Add(valueListItem3);
            this.rdoNYCT240ForeignLawInd.ItemSpacingVertical = 7;
            this.rdoNYCT240ForeignLawInd.Location = new System.Drawing.Point(33, 179);
            this.rdoNYCT240ForeignLawInd.Name = "rdoNYCT240ForeignLawInd";
            this.rdoNYCT240ForeignLawInd.Size = new System.Drawing.Size(560, 69);
            this.rdoNYCT240ForeignLawInd.TabIndex = 5;
            this.rdoNYCT240ForeignLawInd.Tag = "0501011";
            this.rdoNYCT240ForeignLawInd.Text = "Foreign corporations (including S corporations and corporations included in a comb" +
    "ined return) taxable under Tax Law, Article 9-A";
            ultraToolTipInfo1.ToolTipText = "Foreign Corporations taxable under Tax Law";
            this.ttmSTNY.SetUltraToolTip(this.rdoNYCT240ForeignLawInd, ultraToolTipInfo1);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(476, 151);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1856;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.UseWaitCursor = true;
            // 
            // txtNYCT240AddCharges
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240AddCharges.Appearance = appearance27;
            this.txtNYCT240AddCharges.AutoSize = false;
            this.txtNYCT240AddCharges.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance35.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton5.Appearance = appearance35;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY CT 240#Additional charges#ny_ct240#ny_ct240_add_charges#1001";
            this.txtNYCT240AddCharges.ButtonsRight.Add(editorButton5);
            this.txtNYCT240AddCharges.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240AddCharges.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240AddCharges.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240AddCharges.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT240AddCharges.InputMask = "{double:11.2}";
            this.txtNYCT240AddCharges.Location = new System.Drawing.Point(491, 151);
            this.txtNYCT240AddCharges.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240AddCharges.MaskLiteralsAppearance = appearance39;
            this.txtNYCT240AddCharges.Name = "txtNYCT240AddCharges";
            this.txtNYCT240AddCharges.Nullable = false;
            this.txtNYCT240AddCharges.NullText = " 0.00";
            this.txtNYCT240AddCharges.Padding = 0;
            this.txtNYCT240AddCharges.PromptChar = ' ';
            this.txtNYCT240AddCharges.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT240AddCharges.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNYCT240AddCharges.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT240AddCharges.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT240AddCharges.TabIndex = 4;
            this.txtNYCT240AddCharges.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT240AddCharges.Tag = "3201480";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(13, 152);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(20, 15);
            this.label22.TabIndex = 1855;
            this.label22.Text = "11";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT240AddCharges
            // 
            this.lblNYCT240AddCharges.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNYCT240AddCharges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT240AddCharges.Location = new System.Drawing.Point(32, 151);
            this.lblNYCT240AddCharges.Name = "lblNYCT240AddCharges";
            this.lblNYCT240AddCharges.Size = new System.Drawing.Size(438, 15);
            this.lblNYCT240AddCharges.TabIndex = 1854;
            this.lblNYCT240AddCharges.Text = "Additional charges..................................................................................................................";
            this.lblNYCT240AddCharges.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(476, 129);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1852;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.UseWaitCursor = true;
            // 
            // txtNYCT240Interest
            // 
            appearance5_3.BackColor = System.Drawing.Color.White;
            appearance5_3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5_3.FontData.Name = "Verdana";
            appearance5_3.FontData.SizeInPoints = 6.75F;
            appearance5_3.ForeColor = System.Drawing.Color.Black;
            appearance5_3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5_3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240Interest.Appearance = appearance5_3;
            this.txtNYCT240Interest.AutoSize = false;
            this.txtNYCT240Interest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance43.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton15.Appearance = appearance43;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "NY CT 240#Interest#ny_ct240#ny_ct240_interest#1001";
            this.txtNYCT240Interest.ButtonsRight.Add(editorButton15);
            this.txtNYCT240Interest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240Interest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240Interest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240Interest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT240Interest.InputMask = "{double:11.2}";
            this.txtNYCT240Interest.Location = new System.Drawing.Point(491, 129);
            this.txtNYCT240Interest.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240Interest.MaskLiteralsAppearance = appearance45;
            this.txtNYCT240Interest.Name = "txtNYCT240Interest";
            this.txtNYCT240Interest.Nullable = false;
            this.txtNYCT240Interest.NullText = " 0.00";
            this.txtNYCT240Interest.Padding = 0;
            this.txtNYCT240Interest.PromptChar = ' ';
            this.txtNYCT240Interest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT240Interest.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNYCT240Interest.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT240Interest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT240Interest.TabIndex = 3;
            this.txtNYCT240Interest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT240Interest.Tag = "3201480";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(13, 130);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 15);
            this.label19.TabIndex = 1851;
            this.label19.Text = "10";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT240Interest
            // 
            this.lblNYCT240Interest.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNYCT240Interest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT240Interest.Location = new System.Drawing.Point(32, 129);
            this.lblNYCT240Interest.Name = "lblNYCT240Interest";
            this.lblNYCT240Interest.Size = new System.Drawing.Size(438, 15);
            this.lblNYCT240Interest.TabIndex = 1850;
            this.lblNYCT240Interest.Text = "Interest......................................................................................................................................";
            this.lblNYCT240Interest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(476, 107);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1848;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.UseWaitCursor = true;
            // 
            // txtNYCT240LicenFeePrev
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240LicenFeePrev.Appearance = appearance7;
            this.txtNYCT240LicenFeePrev.AutoSize = false;
            this.txtNYCT240LicenFeePrev.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance15_2.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton16.Appearance = appearance15_2;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "NY CT 240#License fee previously paid#ny_ct240#ny_ct240_licen_fee_prev#1001";
            this.txtNYCT240LicenFeePrev.ButtonsRight.Add(editorButton16);
            this.txtNYCT240LicenFeePrev.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240LicenFeePrev.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240LicenFeePrev.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240LicenFeePrev.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT240LicenFeePrev.InputMask = "{double:11.2}";
            this.txtNYCT240LicenFeePrev.Location = new System.Drawing.Point(491, 107);
            this.txtNYCT240LicenFeePrev.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240LicenFeePrev.MaskLiteralsAppearance = appearance11;
            this.txtNYCT240LicenFeePrev.Name = "txtNYCT240LicenFeePrev";
            this.txtNYCT240LicenFeePrev.Nullable = false;
            this.txtNYCT240LicenFeePrev.NullText = " 0.00";
            this.txtNYCT240LicenFeePrev.Padding = 0;
            this.txtNYCT240LicenFeePrev.PromptChar = ' ';
            this.txtNYCT240LicenFeePrev.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT240LicenFeePrev.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNYCT240LicenFeePrev.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT240LicenFeePrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT240LicenFeePrev.TabIndex = 2;
            this.txtNYCT240LicenFeePrev.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT240LicenFeePrev.Tag = "3201480";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(13, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 1847;
            this.label2.Text = "8";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT240LicenFeePrev
            // 
            this.lblNYCT240LicenFeePrev.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNYCT240LicenFeePrev.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT240LicenFeePrev.Location = new System.Drawing.Point(32, 107);
            this.lblNYCT240LicenFeePrev.Name = "lblNYCT240LicenFeePrev";
            this.lblNYCT240LicenFeePrev.Size = new System.Drawing.Size(438, 15);
            this.lblNYCT240LicenFeePrev.TabIndex = 1846;
            this.lblNYCT240LicenFeePrev.Text = "License fee previously paid.....................................................................................................";
            this.lblNYCT240LicenFeePrev.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT240NumShareIssued
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240NumShareIssued.Appearance = appearance12;
            this.txtNYCT240NumShareIssued.AutoSize = false;
            this.txtNYCT240NumShareIssued.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNYCT240NumShareIssued.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240NumShareIssued.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240NumShareIssued.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240NumShareIssued.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT240NumShareIssued.InputMask = "nnnnnnnnn";
            this.txtNYCT240NumShareIssued.Location = new System.Drawing.Point(491, 85);
            this.txtNYCT240NumShareIssued.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240NumShareIssued.MaskLiteralsAppearance = appearance14;
            this.txtNYCT240NumShareIssued.Name = "txtNYCT240NumShareIssued";
            this.txtNYCT240NumShareIssued.Nullable = false;
            this.txtNYCT240NumShareIssued.NullText = "0";
            this.txtNYCT240NumShareIssued.Padding = 0;
            this.txtNYCT240NumShareIssued.PromptChar = ' ';
            this.txtNYCT240NumShareIssued.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNYCT240NumShareIssued.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNYCT240NumShareIssued.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT240NumShareIssued.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT240NumShareIssued.TabIndex = 1;
            this.txtNYCT240NumShareIssued.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT240NumShareIssued.Tag = "310001283";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(476, 274);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 1822;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.UseWaitCursor = true;
            // 
            // txtNYCT240AllocBusInvest
            // 
            appearance1_2.BackColor = System.Drawing.Color.White;
            appearance1_2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1_2.FontData.Name = "Verdana";
            appearance1_2.FontData.SizeInPoints = 6.75F;
            appearance1_2.ForeColor = System.Drawing.Color.Black;
            appearance1_2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1_2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240AllocBusInvest.Appearance = appearance1_2;
            this.txtNYCT240AllocBusInvest.AutoSize = false;
            this.txtNYCT240AllocBusInvest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance66.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance66.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton21.Appearance = appearance66;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton21.Tag = "NY CT 240#Allocated business and investment capital from Form CT-3, line 39#ny_ct2" +
    "40#ny_ct240_alloc_bus_invest#1001";
            this.txtNYCT240AllocBusInvest.ButtonsRight.Add(editorButton21);
            this.txtNYCT240AllocBusInvest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240AllocBusInvest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240AllocBusInvest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240AllocBusInvest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT240AllocBusInvest.InputMask = "{double:11.2}";
            this.txtNYCT240AllocBusInvest.Location = new System.Drawing.Point(491, 274);
            this.txtNYCT240AllocBusInvest.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240AllocBusInvest.MaskLiteralsAppearance = appearance68;
            this.txtNYCT240AllocBusInvest.Name = "txtNYCT240AllocBusInvest";
            this.txtNYCT240AllocBusInvest.Nullable = false;
            this.txtNYCT240AllocBusInvest.NullText = " 0.00";
            this.txtNYCT240AllocBusInvest.Padding = 0;
            this.txtNYCT240AllocBusInvest.PromptChar = ' ';
            this.txtNYCT240AllocBusInvest.ReadOnly = true;
            this.txtNYCT240AllocBusInvest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT240AllocBusInvest.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNYCT240AllocBusInvest.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT240AllocBusInvest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT240AllocBusInvest.TabIndex = 6;
            this.txtNYCT240AllocBusInvest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT240AllocBusInvest.Tag = "3201480";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label42.Location = new System.Drawing.Point(13, 274);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(20, 15);
            this.label42.TabIndex = 1821;
            this.label42.Text = "13";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT240AllocBusInvest
            // 
            this.lblNYCT240AllocBusInvest.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNYCT240AllocBusInvest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT240AllocBusInvest.Location = new System.Drawing.Point(32, 274);
            this.lblNYCT240AllocBusInvest.Name = "lblNYCT240AllocBusInvest";
            this.lblNYCT240AllocBusInvest.Size = new System.Drawing.Size(438, 15);
            this.lblNYCT240AllocBusInvest.TabIndex = 1820;
            this.lblNYCT240AllocBusInvest.Text = "Allocated business and investment capital from Form CT-3, line 39........................................";
            this.lblNYCT240AllocBusInvest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label44.Location = new System.Drawing.Point(6, 346);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(600, 14);
            this.label44.TabIndex = 1817;
            this.label44.Text = "Schedule B — Foreign corporations taxable under Tax Law, Article 9";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(10, 251);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(600, 14);
            this.label35.TabIndex = 1768;
            this.label35.Text = "Schedule A — Foreign corporations taxable under Tax Law, Article 9-A";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(13, 85);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 15);
            this.label10.TabIndex = 1763;
            this.label10.Text = "4";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT240NumShareIssued
            // 
            this.lblNYCT240NumShareIssued.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNYCT240NumShareIssued.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT240NumShareIssued.Location = new System.Drawing.Point(32, 84);
            this.lblNYCT240NumShareIssued.Name = "lblNYCT240NumShareIssued";
            this.lblNYCT240NumShareIssued.Size = new System.Drawing.Size(438, 15);
            this.lblNYCT240NumShareIssued.TabIndex = 1762;
            this.lblNYCT240NumShareIssued.Text = "Number of shares of no-par value stock issued and outstanding............................................";
            this.lblNYCT240NumShareIssued.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(476, 63);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1761;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.UseWaitCursor = true;
            // 
            // txtNYCT240IssueOutsdVal
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance64.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240IssueOutsdVal.Appearance = appearance64;
            this.txtNYCT240IssueOutsdVal.AutoSize = false;
            this.txtNYCT240IssueOutsdVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance67.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton10.Appearance = appearance67;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "NY CT 240#Issued and outstanding par value stock at face value#ny_ct240#ny_ct240_is" +
    "sue_outstd_val#1001";
            this.txtNYCT240IssueOutsdVal.ButtonsRight.Add(editorButton10);
            this.txtNYCT240IssueOutsdVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240IssueOutsdVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240IssueOutsdVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT240IssueOutsdVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT240IssueOutsdVal.InputMask = "{double:11.2}";
            this.txtNYCT240IssueOutsdVal.Location = new System.Drawing.Point(491, 63);
            this.txtNYCT240IssueOutsdVal.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYCT240IssueOutsdVal.MaskLiteralsAppearance = appearance70;
            this.txtNYCT240IssueOutsdVal.Name = "txtNYCT240IssueOutsdVal";
            this.txtNYCT240IssueOutsdVal.Nullable = false;
            this.txtNYCT240IssueOutsdVal.NullText = " 0.00";
            this.txtNYCT240IssueOutsdVal.Padding = 0;
            this.txtNYCT240IssueOutsdVal.PromptChar = ' ';
            this.txtNYCT240IssueOutsdVal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT240IssueOutsdVal.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNYCT240IssueOutsdVal.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT240IssueOutsdVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT240IssueOutsdVal.TabIndex = 0;
            this.txtNYCT240IssueOutsdVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT240IssueOutsdVal.Tag = "3201480";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(13, 63);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 15);
            this.label13.TabIndex = 1760;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT240IssueOutsdVal
            // 
            this.lblNYCT240IssueOutsdVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNYCT240IssueOutsdVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT240IssueOutsdVal.Location = new System.Drawing.Point(32, 63);
            this.lblNYCT240IssueOutsdVal.Name = "lblNYCT240IssueOutsdVal";
            this.lblNYCT240IssueOutsdVal.Size = new System.Drawing.Size(438, 15);
            this.lblNYCT240IssueOutsdVal.TabIndex = 1759;
            this.lblNYCT240IssueOutsdVal.Text = "Tax on Issued and outstanding par value stock at face value................................................";
            this.lblNYCT240IssueOutsdVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(9, 40);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 14);
            this.lblMainHead1.TabIndex = 1742;
            this.lblMainHead1.Text = "Computation of license fee";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1741;
            this.lblMainHead.Text = "Foreign Corporation License Fee Return                                                                                                     Form CT 240";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMainHead.UseWaitCursor = true;
            // 
            // ttmSTNY
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance19;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // SYRONOCT240
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxState);
            this.Name = "SYRONOCT240";
            this.Size = new System.Drawing.Size(625, 650);
            this.gbxState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNYCT240ForeignLawInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
