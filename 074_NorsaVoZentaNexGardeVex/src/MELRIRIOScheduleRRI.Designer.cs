namespace NorsaVo.ZentaNex.GardeVex
{
    partial class MELRIRIOScheduleRRI
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of miles of railroad track in Kentucky assigned to the taxpayer by a C" +
        "lass II railroad or Class III railroad", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of miles of railroad track in Kentucky owned or leased by the taxp" +
        "ayer at the close of the taxable year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("LLET Credit — Enter on Schedule OBDAVIO, Part II, Column E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was a tax credit claimed under the provisions of KRS 141.385 or 141.386 by another" +
        "\r\ntaxpayer on the same \"qualified expenditures\"", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was a tax credit claimed under the provisions of KRS 141.386 on the same\r\n \"qualif" +
        "ied expenditures\"", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELRIRIOScheduleRRI));
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Were the \"qualified expenditures\" made on property that was not owned or leased\r\non " +
        "January 1, 2008, by a Class II or Class III railroad", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorKey = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporation Income Tax Credit — Enter on Schedule OBDAVIO, Part II, Column F", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonKey = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of qualified expenditures paid or incurred by the taxpayer durin" +
        "g the tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Expansion", Infragistics.Win.ToolTipImage.Default, "Select IF Taxed as Other", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select IF Taxed as Limited Liability Pass-through Entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            this.gbxSchQR = new System.Windows.Forms.GroupBox();
            this.txtKySchdRriAssigned = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchdRriOwnLease = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchdRriLlteCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoKySchdRriAnotTxpr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoKySchdRriSame = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoKySchdRriClass = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblQualification1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtKySchdRriOthrExpl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKySchdRriAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtKySchdRriZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboKySchdRriState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKySchdRriCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.txtKySchdRriCorpCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchdRriExpnPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.chkKySchdRriOthrInd = new System.Windows.Forms.CheckBox();
            this.chkKySchdRriCorpInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSchQR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchdRriAnotTxpr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchdRriSame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchdRriClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchdRriOthrExpl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchdRriAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchdRriState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchdRriCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchQR
            // 
            this.gbxSchQR.Controls.Add(this.txtKySchdRriAssigned);
            this.gbxSchQR.Controls.Add(this.txtKySchdRriOwnLease);
            this.gbxSchQR.Controls.Add(this.txtKySchdRriLlteCdt);
            this.gbxSchQR.Controls.Add(this.label4);
            this.gbxSchQR.Controls.Add(this.rdoKySchdRriAnotTxpr);
            this.gbxSchQR.Controls.Add(this.label3);
            this.gbxSchQR.Controls.Add(this.rdoKySchdRriSame);
            this.gbxSchQR.Controls.Add(this.label2);
            this.gbxSchQR.Controls.Add(this.rdoKySchdRriClass);
            this.gbxSchQR.Controls.Add(this.lblQualification1);
            this.gbxSchQR.Controls.Add(this.label5);
            this.gbxSchQR.Controls.Add(this.label25);
            this.gbxSchQR.Controls.Add(this.label24);
            this.gbxSchQR.Controls.Add(this.txtKySchdRriOthrExpl);
            this.gbxSchQR.Controls.Add(this.txtKySchdRriAddr);
            this.gbxSchQR.Controls.Add(this.label23);
            this.gbxSchQR.Controls.Add(this.label22);
            this.gbxSchQR.Controls.Add(this.label21);
            this.gbxSchQR.Controls.Add(this.txtKySchdRriZip);
            this.gbxSchQR.Controls.Add(this.cboKySchdRriState);
            this.gbxSchQR.Controls.Add(this.txtKySchdRriCity);
            this.gbxSchQR.Controls.Add(this.label20);
            this.gbxSchQR.Controls.Add(this.txtKySchdRriCorpCdt);
            this.gbxSchQR.Controls.Add(this.txtKySchdRriExpnPaid);
            this.gbxSchQR.Controls.Add(this.label27);
            this.gbxSchQR.Controls.Add(this.label9);
            this.gbxSchQR.Controls.Add(this.label8);
            this.gbxSchQR.Controls.Add(this.label11);
            this.gbxSchQR.Controls.Add(this.label12);
            this.gbxSchQR.Controls.Add(this.label26);
            this.gbxSchQR.Controls.Add(this.label13);
            this.gbxSchQR.Controls.Add(this.label7);
            this.gbxSchQR.Controls.Add(this.label14);
            this.gbxSchQR.Controls.Add(this.label15);
            this.gbxSchQR.Controls.Add(this.label16);
            this.gbxSchQR.Controls.Add(this.label17);
            this.gbxSchQR.Controls.Add(this.label18);
            this.gbxSchQR.Controls.Add(this.label19);
            this.gbxSchQR.Controls.Add(this.chkKySchdRriOthrInd);
            this.gbxSchQR.Controls.Add(this.chkKySchdRriCorpInd);
            this.gbxSchQR.Controls.Add(this.label1);
            this.gbxSchQR.Controls.Add(this.lblMainHead);
            this.gbxSchQR.Location = new System.Drawing.Point(0, 0);
            this.gbxSchQR.Name = "gbxSchQR";
            this.gbxSchQR.Size = new System.Drawing.Size(615, 654);
            this.gbxSchQR.TabIndex = 0;
            this.gbxSchQR.TabStop = false;
            // 
            // txtKySchdRriAssigned
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchdRriAssigned.Appearance = appearance15;
            this.txtKySchdRriAssigned.AutoSize = false;
            this.txtKySchdRriAssigned.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchdRriAssigned.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriAssigned.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriAssigned.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriAssigned.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKySchdRriAssigned.InputMask = "nnnnnnnnn";
            this.txtKySchdRriAssigned.Location = new System.Drawing.Point(484, 500);
            this.txtKySchdRriAssigned.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchdRriAssigned.MaskLiteralsAppearance = appearance16;
            this.txtKySchdRriAssigned.Name = "txtKySchdRriAssigned";
            this.txtKySchdRriAssigned.Nullable = false;
            this.txtKySchdRriAssigned.NullText = "0";
            this.txtKySchdRriAssigned.Padding = 0;
            this.txtKySchdRriAssigned.PromptChar = ' ';
            this.txtKySchdRriAssigned.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKySchdRriAssigned.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchdRriAssigned.Size = new System.Drawing.Size(105, 15);
            this.txtKySchdRriAssigned.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchdRriAssigned.TabIndex = 12;
            this.txtKySchdRriAssigned.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchdRriAssigned.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the number of miles of railroad track in Kentucky assigned to the taxpayer by a C" +
    "lass II railroad or Class III railroad";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchdRriAssigned, ultraToolTipInfo7);
            // 
            // txtKySchdRriOwnLease
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchdRriOwnLease.Appearance = appearance23;
            this.txtKySchdRriOwnLease.AutoSize = false;
            this.txtKySchdRriOwnLease.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchdRriOwnLease.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriOwnLease.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriOwnLease.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriOwnLease.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKySchdRriOwnLease.InputMask = "nnnnnnnnn";
            this.txtKySchdRriOwnLease.Location = new System.Drawing.Point(484, 468);
            this.txtKySchdRriOwnLease.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchdRriOwnLease.MaskLiteralsAppearance = appearance24;
            this.txtKySchdRriOwnLease.Name = "txtKySchdRriOwnLease";
            this.txtKySchdRriOwnLease.Nullable = false;
            this.txtKySchdRriOwnLease.NullText = "0";
            this.txtKySchdRriOwnLease.Padding = 0;
            this.txtKySchdRriOwnLease.PromptChar = ' ';
            this.txtKySchdRriOwnLease.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKySchdRriOwnLease.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchdRriOwnLease.Size = new System.Drawing.Size(105, 15);
            this.txtKySchdRriOwnLease.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchdRriOwnLease.TabIndex = 11;
            this.txtKySchdRriOwnLease.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchdRriOwnLease.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the number of miles of railroad track in Kentucky owned or leased by the taxp" +
    "ayer at the close of the taxable year";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchdRriOwnLease, ultraToolTipInfo9);
            // 
            // txtKySchdRriLlteCdt
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchdRriLlteCdt.Appearance = appearance25;
            this.txtKySchdRriLlteCdt.AutoSize = false;
            this.txtKySchdRriLlteCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance26.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton13.Appearance = appearance26;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Tag = "KY Schedule RRI#LLET Credit — Enter on Schedule OBDAVIO, Part II, Column E#ky_corp_schd_rri#ky_sc" +
    "hd_rri_llte_cdt#1001";
            this.txtKySchdRriLlteCdt.ButtonsRight.Add(editorButton13);
            this.txtKySchdRriLlteCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriLlteCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriLlteCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriLlteCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKySchdRriLlteCdt.InputMask = "{double:11.2}";
            this.txtKySchdRriLlteCdt.Location = new System.Drawing.Point(485, 552);
            this.txtKySchdRriLlteCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchdRriLlteCdt.MaskLiteralsAppearance = appearance27;
            this.txtKySchdRriLlteCdt.Name = "txtKySchdRriLlteCdt";
            this.txtKySchdRriLlteCdt.Nullable = false;
            this.txtKySchdRriLlteCdt.NullText = " 0.00";
            this.txtKySchdRriLlteCdt.Padding = 0;
            this.txtKySchdRriLlteCdt.PromptChar = ' ';
            this.txtKySchdRriLlteCdt.ReadOnly = true;
            this.txtKySchdRriLlteCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchdRriLlteCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchdRriLlteCdt.Size = new System.Drawing.Size(105, 15);
            this.txtKySchdRriLlteCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchdRriLlteCdt.TabIndex = 13;
            this.txtKySchdRriLlteCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchdRriLlteCdt.Tag = "201001042";
            this.txtKySchdRriLlteCdt.Text = " 0.00";
            ultraToolTipInfo10.ToolTipText = "LLET Credit — Enter on Schedule OBDAVIO, Part II, Column E";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchdRriLlteCdt, ultraToolTipInfo10);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(34, 356);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(437, 25);
            this.label4.TabIndex = 42253088;
            this.label4.Text = "If you answered “YES” to any of the questions above, you do not qualify for this " +
    "credit.\r\nIf you answered “NO” to ALL of the questions above, go to Part II.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKySchdRriAnotTxpr
            // 
            this.rdoKySchdRriAnotTxpr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKySchdRriAnotTxpr.CheckedIndex = 1;
            this.rdoKySchdRriAnotTxpr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKySchdRriAnotTxpr.ItemAppearance = appearance28;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoKySchdRriAnotTxpr.Items.Add(valueListItem9);
            this.rdoKySchdRriAnotTxpr.Items.Add(valueListItem10);
            this.rdoKySchdRriAnotTxpr.ItemSpacingHorizontal = 3;
            this.rdoKySchdRriAnotTxpr.ItemSpacingVertical = 2;
            this.rdoKySchdRriAnotTxpr.Location = new System.Drawing.Point(485, 324);
            this.rdoKySchdRriAnotTxpr.Name = "rdoKySchdRriAnotTxpr";
            this.rdoKySchdRriAnotTxpr.Size = new System.Drawing.Size(88, 19);
            this.rdoKySchdRriAnotTxpr.TabIndex = 9;
            this.rdoKySchdRriAnotTxpr.Tag = "4001150";
            this.rdoKySchdRriAnotTxpr.Text = " No";
            ultraToolTipInfo13.ToolTipText = "Was a tax credit claimed under the provisions of KRS 141.385 or 141.386 by another" +
    "\r\ntaxpayer on the same \"qualified expenditures\"";
            this.ttmSTKY.SetUltraToolTip(this.rdoKySchdRriAnotTxpr, ultraToolTipInfo13);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(34, 317);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(437, 26);
            this.label3.TabIndex = 42253087;
            this.label3.Text = "Was a tax credit claimed under the provisions of KRS 141.385 or 141.386 by another\r\ntaxpayer on the same \"qualified expenditures\"?.....................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKySchdRriSame
            // 
            this.rdoKySchdRriSame.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKySchdRriSame.CheckedIndex = 1;
            this.rdoKySchdRriSame.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKySchdRriSame.ItemAppearance = appearance37;
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = " Yes";
            valueListItem13.DataValue = "0";
            valueListItem13.DisplayText = " No";
            this.rdoKySchdRriSame.Items.Add(valueListItem12);
            this.rdoKySchdRriSame.Items.Add(valueListItem13);
            this.rdoKySchdRriSame.ItemSpacingHorizontal = 3;
            this.rdoKySchdRriSame.ItemSpacingVertical = 2;
            this.rdoKySchdRriSame.Location = new System.Drawing.Point(484, 285);
            this.rdoKySchdRriSame.Name = "rdoKySchdRriSame";
            this.rdoKySchdRriSame.Size = new System.Drawing.Size(88, 19);
            this.rdoKySchdRriSame.TabIndex = 8;
            this.rdoKySchdRriSame.Tag = "4001150";
            this.rdoKySchdRriSame.Text = " No";
            ultraToolTipInfo14.ToolTipText = "Was a tax credit claimed under the provisions of KRS 141.386 on the same\r\n \"qualif" +
    "ied expenditures\"";
            this.ttmSTKY.SetUltraToolTip(this.rdoKySchdRriSame, ultraToolTipInfo14);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(34, 275);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(437, 26);
            this.label2.TabIndex = 42253087;
            this.label2.Text = resources.GetString("label2.Text");
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKySchdRriClass
            // 
            this.rdoKySchdRriClass.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKySchdRriClass.CheckedIndex = 1;
            this.rdoKySchdRriClass.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKySchdRriClass.ItemAppearance = appearance38;
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = " Yes";
            valueListItem15.DataValue = "0";
            valueListItem15.DisplayText = " No";
            this.rdoKySchdRriClass.Items.Add(valueListItem14);
            this.rdoKySchdRriClass.Items.Add(valueListItem15);
            this.rdoKySchdRriClass.ItemSpacingHorizontal = 3;
            this.rdoKySchdRriClass.ItemSpacingVertical = 2;
            this.rdoKySchdRriClass.Location = new System.Drawing.Point(484, 247);
            this.rdoKySchdRriClass.Name = "rdoKySchdRriClass";
            this.rdoKySchdRriClass.Size = new System.Drawing.Size(88, 19);
            this.rdoKySchdRriClass.TabIndex = 7;
            this.rdoKySchdRriClass.Tag = "4001150";
            this.rdoKySchdRriClass.Text = " No";
            ultraToolTipInfo15.ToolTipText = "Were the \"qualified expenditures\" made on property that was not owned or leased\r\non " +
    "January 1, 2008, by a Class II or Class III railroad";
            this.ttmSTKY.SetUltraToolTip(this.rdoKySchdRriClass, ultraToolTipInfo15);
            // 
            // lblQualification1
            // 
            this.lblQualification1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQualification1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualification1.Location = new System.Drawing.Point(34, 236);
            this.lblQualification1.Name = "lblQualification1";
            this.lblQualification1.Size = new System.Drawing.Size(437, 28);
            this.lblQualification1.TabIndex = 42253085;
            this.lblQualification1.Text = "Were the \"qualified expenditures\" made on property that was not owned or leased\r\non January 1, 2008, by a Class II or Class III railroad?............................................................";
            this.lblQualification1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(6, 212);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(279, 14);
            this.label5.TabIndex = 42253083;
            this.label5.Text = "PART I — Qualifications";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(21, 160);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(259, 15);
            this.label25.TabIndex = 42253082;
            this.label25.Text = "Taxed as....................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(21, 133);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(259, 15);
            this.label24.TabIndex = 42253080;
            this.label24.Text = "Zipcode.....................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchdRriOthrExpl
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchdRriOthrExpl.Appearance = appearance39;
            this.txtKySchdRriOthrExpl.AutoSize = false;
            this.txtKySchdRriOthrExpl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchdRriOthrExpl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchdRriOthrExpl.Enabled = false;
            this.txtKySchdRriOthrExpl.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtKySchdRriOthrExpl.Location = new System.Drawing.Point(345, 186);
            this.txtKySchdRriOthrExpl.MaxLength = 35;
            this.txtKySchdRriOthrExpl.Name = "txtKySchdRriOthrExpl";
            this.txtKySchdRriOthrExpl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchdRriOthrExpl.Size = new System.Drawing.Size(219, 15);
            this.txtKySchdRriOthrExpl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchdRriOthrExpl.TabIndex = 6;
            this.txtKySchdRriOthrExpl.Tag = "300251043";
            // 
            // txtKySchdRriAddr
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchdRriAddr.Appearance = appearance40;
            this.txtKySchdRriAddr.AutoSize = false;
            this.txtKySchdRriAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchdRriAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchdRriAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtKySchdRriAddr.Location = new System.Drawing.Point(286, 57);
            this.txtKySchdRriAddr.MaxLength = 35;
            this.txtKySchdRriAddr.Name = "txtKySchdRriAddr";
            this.txtKySchdRriAddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchdRriAddr.Size = new System.Drawing.Size(219, 15);
            this.txtKySchdRriAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchdRriAddr.TabIndex = 0;
            this.txtKySchdRriAddr.Tag = "300251043";
            ultraToolTipInfo16.ToolTipText = "Enter the Address ";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchdRriAddr, ultraToolTipInfo16);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(21, 57);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(259, 15);
            this.label23.TabIndex = 42253079;
            this.label23.Text = "Address.................................................................... ";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(21, 105);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(259, 15);
            this.label22.TabIndex = 42253075;
            this.label22.Text = "State..........................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(21, 82);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(259, 15);
            this.label21.TabIndex = 42253074;
            this.label21.Text = "City.............................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchdRriZip
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchdRriZip.Appearance = appearance41;
            this.txtKySchdRriZip.AutoSize = false;
            this.txtKySchdRriZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchdRriZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKySchdRriZip.InputMask = "nnnnn";
            this.txtKySchdRriZip.Location = new System.Drawing.Point(286, 133);
            this.txtKySchdRriZip.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchdRriZip.MaskLiteralsAppearance = appearance42;
            this.txtKySchdRriZip.Name = "txtKySchdRriZip";
            this.txtKySchdRriZip.Nullable = false;
            this.txtKySchdRriZip.NullText = "";
            this.txtKySchdRriZip.Padding = 0;
            this.txtKySchdRriZip.PromptChar = ' ';
            this.txtKySchdRriZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKySchdRriZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchdRriZip.Size = new System.Drawing.Size(69, 15);
            this.txtKySchdRriZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchdRriZip.TabIndex = 1;
            this.txtKySchdRriZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchdRriZip.Tag = "2751109";
            ultraToolTipInfo17.ToolTipText = "Enter the zipcode";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchdRriZip, ultraToolTipInfo17);
            // 
            // cboKySchdRriState
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboKySchdRriState.Appearance = appearance43;
            this.cboKySchdRriState.AutoSize = false;
            this.cboKySchdRriState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboKySchdRriState.ButtonAppearance = appearance44;
            this.cboKySchdRriState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchdRriState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboKySchdRriState.Location = new System.Drawing.Point(286, 105);
            this.cboKySchdRriState.MaxDropDownItems = 5;
            this.cboKySchdRriState.Name = "cboKySchdRriState";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchdRriState.NullTextAppearance = appearance45;
            this.cboKySchdRriState.Size = new System.Drawing.Size(50, 18);
            this.cboKySchdRriState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchdRriState.TabIndex = 3;
            this.cboKySchdRriState.TabStop = false;
            this.cboKySchdRriState.Tag = "2751109";
            ultraToolTipInfo18.ToolTipText = "Select the state";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchdRriState, ultraToolTipInfo18);
            // 
            // txtKySchdRriCity
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchdRriCity.Appearance = appearance46;
            this.txtKySchdRriCity.AutoSize = false;
            this.txtKySchdRriCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchdRriCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchdRriCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtKySchdRriCity.Location = new System.Drawing.Point(286, 82);
            this.txtKySchdRriCity.MaxLength = 22;
            this.txtKySchdRriCity.Name = "txtKySchdRriCity";
            this.txtKySchdRriCity.Size = new System.Drawing.Size(160, 15);
            this.txtKySchdRriCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchdRriCity.TabIndex = 2;
            this.txtKySchdRriCity.TabStop = false;
            this.txtKySchdRriCity.Tag = "2751109";
            ultraToolTipInfo19.ToolTipText = "Enter the city";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchdRriCity, ultraToolTipInfo19);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(6, 528);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(426, 14);
            this.label20.TabIndex = 42253070;
            this.label20.Text = "Part III — Railroad Maintenance and Improvement Credit Used By Taxpayer";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchdRriCorpCdt
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchdRriCorpCdt.Appearance = appearance47;
            this.txtKySchdRriCorpCdt.AutoSize = false;
            this.txtKySchdRriCorpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.scratchpad;
            editorKey.Appearance = appearance52;
            editorKey.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorKey.Key = "SCRATCH";
            this.txtKySchdRriCorpCdt.ButtonsRight.Add(editorKey);
            this.txtKySchdRriCorpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriCorpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriCorpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriCorpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKySchdRriCorpCdt.InputMask = "{double:11.2}";
            this.txtKySchdRriCorpCdt.Location = new System.Drawing.Point(485, 573);
            this.txtKySchdRriCorpCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchdRriCorpCdt.MaskLiteralsAppearance = appearance53;
            this.txtKySchdRriCorpCdt.Name = "txtKySchdRriCorpCdt";
            this.txtKySchdRriCorpCdt.Nullable = false;
            this.txtKySchdRriCorpCdt.NullText = " 0.00";
            this.txtKySchdRriCorpCdt.Padding = 0;
            this.txtKySchdRriCorpCdt.PromptChar = ' ';
            this.txtKySchdRriCorpCdt.ReadOnly = true;
            this.txtKySchdRriCorpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchdRriCorpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchdRriCorpCdt.Size = new System.Drawing.Size(105, 15);
            this.txtKySchdRriCorpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchdRriCorpCdt.TabIndex = 14;
            this.txtKySchdRriCorpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchdRriCorpCdt.Tag = "400751003";
            ultraToolTipInfo21.ToolTipText = "Corporation Income Tax Credit — Enter on Schedule OBDAVIO, Part II, Column F";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchdRriCorpCdt, ultraToolTipInfo21);
            // 
            // txtKySchdRriExpnPaid
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchdRriExpnPaid.Appearance = appearance54;
            this.txtKySchdRriExpnPaid.AutoSize = false;
            this.txtKySchdRriExpnPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.scratchpad;
            editorButtonKey.Appearance = appearance55;
            editorButtonKey.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButtonKey.Key = "SCRATCH";
            this.txtKySchdRriExpnPaid.ButtonsRight.Add(editorButtonKey);
            this.txtKySchdRriExpnPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriExpnPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriExpnPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchdRriExpnPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKySchdRriExpnPaid.InputMask = "{double:11.2}";
            this.txtKySchdRriExpnPaid.Location = new System.Drawing.Point(484, 432);
            this.txtKySchdRriExpnPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchdRriExpnPaid.MaskLiteralsAppearance = appearance56;
            this.txtKySchdRriExpnPaid.Name = "txtKySchdRriExpnPaid";
            this.txtKySchdRriExpnPaid.Nullable = false;
            this.txtKySchdRriExpnPaid.NullText = " 0.00";
            this.txtKySchdRriExpnPaid.Padding = 0;
            this.txtKySchdRriExpnPaid.PromptChar = ' ';
            this.txtKySchdRriExpnPaid.ReadOnly = true;
            this.txtKySchdRriExpnPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchdRriExpnPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchdRriExpnPaid.Size = new System.Drawing.Size(105, 15);
            this.txtKySchdRriExpnPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchdRriExpnPaid.TabIndex = 10;
            this.txtKySchdRriExpnPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchdRriExpnPaid.Tag = "400751001";
            ultraToolTipInfo23.ToolTipText = "Enter the amount of qualified expenditures paid or incurred by the taxpayer durin" +
    "g the tax year";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchdRriExpnPaid, ultraToolTipInfo23);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(15, 490);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 42253067;
            this.label27.Text = "4";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(16, 573);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 14);
            this.label9.TabIndex = 42253068;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(16, 457);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 14);
            this.label8.TabIndex = 42253067;
            this.label8.Text = "3";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(16, 552);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 14);
            this.label11.TabIndex = 42253069;
            this.label11.Text = "1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(15, 424);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 14);
            this.label12.TabIndex = 42253067;
            this.label12.Text = "1";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(34, 488);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(437, 27);
            this.label26.TabIndex = 42253064;
            this.label26.Text = resources.GetString("label26.Text");
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(35, 573);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(437, 15);
            this.label13.TabIndex = 42253066;
            this.label13.Text = "Corporation Income Tax Credit — Enter on Schedule OBDAVIO, Part II, Column F..........................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(35, 457);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(437, 26);
            this.label7.TabIndex = 42253064;
            this.label7.Text = resources.GetString("label7.Text");
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(35, 552);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(437, 15);
            this.label14.TabIndex = 42253065;
            this.label14.Text = "LLET Credit — Enter on Schedule OBDAVIO, Part II, Column E .....................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(34, 424);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(437, 26);
            this.label15.TabIndex = 42253064;
            this.label15.Text = resources.GetString("label15.Text");
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(472, 552);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 42253061;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(472, 573);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 42253062;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(471, 432);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 42253063;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(6, 400);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(279, 14);
            this.label19.TabIndex = 42253057;
            this.label19.Text = "PART II — Computation of the Credit";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkKySchdRriOthrInd
            // 
            this.chkKySchdRriOthrInd.AutoSize = true;
            this.chkKySchdRriOthrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkKySchdRriOthrInd.Location = new System.Drawing.Point(286, 183);
            this.chkKySchdRriOthrInd.Name = "chkKySchdRriOthrInd";
            this.chkKySchdRriOthrInd.Size = new System.Drawing.Size(56, 19);
            this.chkKySchdRriOthrInd.TabIndex = 5;
            this.chkKySchdRriOthrInd.Tag = "";
            this.chkKySchdRriOthrInd.Text = "Other";
            this.chkKySchdRriOthrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo24.ToolTipText = "Expansion";
            ultraToolTipInfo24.ToolTipTitle = "Select IF Taxed as Other";
            this.ttmSTKY.SetUltraToolTip(this.chkKySchdRriOthrInd, ultraToolTipInfo24);
            this.chkKySchdRriOthrInd.UseVisualStyleBackColor = true;
            // 
            // chkKySchdRriCorpInd
            // 
            this.chkKySchdRriCorpInd.AutoSize = true;
            this.chkKySchdRriCorpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkKySchdRriCorpInd.Location = new System.Drawing.Point(286, 158);
            this.chkKySchdRriCorpInd.Name = "chkKySchdRriCorpInd";
            this.chkKySchdRriCorpInd.Size = new System.Drawing.Size(219, 19);
            this.chkKySchdRriCorpInd.TabIndex = 4;
            this.chkKySchdRriCorpInd.Tag = "";
            this.chkKySchdRriCorpInd.Text = "Limited Liability Pass-through Entity";
            this.chkKySchdRriCorpInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo25.ToolTipText = "Select IF Taxed as Limited Liability Pass-through Entity";
            this.ttmSTKY.SetUltraToolTip(this.chkKySchdRriCorpInd, ultraToolTipInfo25);
            this.chkKySchdRriCorpInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(178, 14);
            this.label1.TabIndex = 42253033;
            this.label1.Text = "Location Address";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1409;
            this.lblMainHead.Text = "Railroad Maintenance And Improvement Tax Credit                                                                             SCHEDULE RR–I";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // ttmSTKY
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance57.BorderColor = System.Drawing.Color.Blue;
            appearance57.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance57;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // MELRIRIOScheduleRRI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSchQR);
            this.Name = "MELRIRIOScheduleRRI";
            this.Size = new System.Drawing.Size(621, 657);
            this.gbxSchQR.ResumeLayout(false);
            this.gbxSchQR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchdRriAnotTxpr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchdRriSame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchdRriClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchdRriOthrExpl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchdRriAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchdRriState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchdRriCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxSchQR;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkKySchdRriOthrInd;
        private System.Windows.Forms.CheckBox chkKySchdRriCorpInd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchdRriCorpCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchdRriExpnPaid;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchdRriCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKySchdRriState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchdRriZip;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchdRriAddr;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKySchdRriClass;
        private System.Windows.Forms.Label lblQualification1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKySchdRriSame;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKySchdRriAnotTxpr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchdRriOthrExpl;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchdRriLlteCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchdRriAssigned;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchdRriOwnLease;
    }
}
