using NorsaVo.ZentaNex.AlmeVio;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.AlmeVio
{
    partial class TalvaTix
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo73 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo72 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo71 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo78 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo76 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo77 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo74 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gross receipts from Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gross receipts from New Mexico", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total compensation of employees from Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total compensation of employees from New Mexico", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Rented property from Everywhere", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Rented property from New Mexico", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Average annual value of real property from Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Average annual value of real property from New Mexico", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Average annual value of personal property from Everywhere", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Average annual value of personal property from New Mexico", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Average annual value of inventory from Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Average annual value of inventory from New Mexico", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo67 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Special Method indicated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo66 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Special Method indicated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboNmValtavoAElecMadeYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmValtavoAElecMadeDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmValtavoAElecMadeMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmValtavoAElecEndingYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmValtavoAElecEndingDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmValtavoAElecEndingMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmValtavoAEveryGrsRece = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmValtavoANmGrsRece = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmValtavoAEveryTotCompen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmValtavoANmTotCompen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmValtavoAEveryValRented = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmValtavoANmValRented = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmValtavoAEveryValReal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmValtavoANmValReal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmValtavoAEveryValPers = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmValtavoANmValPers = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmValtavoAEveryValInven = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmValtavoANmValInven = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkNmPteaManufactInd = new System.Windows.Forms.CheckBox();
            this.chkNmPteaHeadquaOpeInd = new System.Windows.Forms.CheckBox();
            this.gbxSTNMPTEA = new System.Windows.Forms.GroupBox();
            this.pnlSpecMthd = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNmScorpElecMadeDate = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblNmScorpElecEndingDate = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblGrsRece = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblTotCompen = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblValRented = new System.Windows.Forms.Label();
            this.lblValReal = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblValInven = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblDPITBFedCompenPaid = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblValPers = new System.Windows.Forms.Label();
            this.lblDPITBFedTanPerProp = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNMSCorp = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmValtavoAElecMadeYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmValtavoAElecMadeDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmValtavoAElecMadeMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmValtavoAElecEndingYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmValtavoAElecEndingDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmValtavoAElecEndingMon)).BeginInit();
            this.gbxSTNMPTEA.SuspendLayout();
            this.pnlSpecMthd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNMSCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTNM
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance10;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // cboNmValtavoAElecMadeYear
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboNmValtavoAElecMadeYear.Appearance = appearance18;
            this.cboNmValtavoAElecMadeYear.AutoSize = false;
            this.cboNmValtavoAElecMadeYear.BackColor = System.Drawing.Color.White;
            this.cboNmValtavoAElecMadeYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNmValtavoAElecMadeYear.ButtonAppearance = appearance2;
            this.cboNmValtavoAElecMadeYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmValtavoAElecMadeYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNmValtavoAElecMadeYear.Location = new System.Drawing.Point(484, 335);
            this.cboNmValtavoAElecMadeYear.MaxDropDownItems = 5;
            this.cboNmValtavoAElecMadeYear.Name = "cboNmValtavoAElecMadeYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmValtavoAElecMadeYear.NullTextAppearance = appearance4;
            this.cboNmValtavoAElecMadeYear.Size = new System.Drawing.Size(65, 18);
            this.cboNmValtavoAElecMadeYear.TabIndex = 17;
            this.cboNmValtavoAElecMadeYear.Tag = "";
            ultraToolTipInfo73.ToolTipText = "Select Year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmValtavoAElecMadeYear, ultraToolTipInfo73);
            this.cboNmValtavoAElecMadeYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmValtavoAElecMadeDay
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboNmValtavoAElecMadeDay.Appearance = appearance6;
            this.cboNmValtavoAElecMadeDay.AutoSize = false;
            this.cboNmValtavoAElecMadeDay.BackColor = System.Drawing.Color.White;
            this.cboNmValtavoAElecMadeDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboNmValtavoAElecMadeDay.ButtonAppearance = appearance13;
            this.cboNmValtavoAElecMadeDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmValtavoAElecMadeDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNmValtavoAElecMadeDay.Location = new System.Drawing.Point(425, 335);
            this.cboNmValtavoAElecMadeDay.MaxDropDownItems = 5;
            this.cboNmValtavoAElecMadeDay.Name = "cboNmValtavoAElecMadeDay";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmValtavoAElecMadeDay.NullTextAppearance = appearance5;
            this.cboNmValtavoAElecMadeDay.Size = new System.Drawing.Size(45, 18);
            this.cboNmValtavoAElecMadeDay.TabIndex = 16;
            this.cboNmValtavoAElecMadeDay.Tag = "";
            ultraToolTipInfo72.ToolTipText = "Select Date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmValtavoAElecMadeDay, ultraToolTipInfo72);
            this.cboNmValtavoAElecMadeDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmValtavoAElecMadeMon
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNmValtavoAElecMadeMon.Appearance = appearance8;
            this.cboNmValtavoAElecMadeMon.AutoSize = false;
            this.cboNmValtavoAElecMadeMon.BackColor = System.Drawing.Color.White;
            this.cboNmValtavoAElecMadeMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNmValtavoAElecMadeMon.ButtonAppearance = appearance7;
            this.cboNmValtavoAElecMadeMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmValtavoAElecMadeMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNmValtavoAElecMadeMon.Location = new System.Drawing.Point(365, 335);
            this.cboNmValtavoAElecMadeMon.MaxDropDownItems = 5;
            this.cboNmValtavoAElecMadeMon.Name = "cboNmValtavoAElecMadeMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmValtavoAElecMadeMon.NullTextAppearance = appearance9;
            this.cboNmValtavoAElecMadeMon.Size = new System.Drawing.Size(45, 18);
            this.cboNmValtavoAElecMadeMon.TabIndex = 15;
            this.cboNmValtavoAElecMadeMon.Tag = "";
            ultraToolTipInfo71.ToolTipText = "Select month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmValtavoAElecMadeMon, ultraToolTipInfo71);
            this.cboNmValtavoAElecMadeMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmValtavoAElecEndingYear
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNmValtavoAElecEndingYear.Appearance = appearance11;
            this.cboNmValtavoAElecEndingYear.AutoSize = false;
            this.cboNmValtavoAElecEndingYear.BackColor = System.Drawing.Color.White;
            this.cboNmValtavoAElecEndingYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboNmValtavoAElecEndingYear.ButtonAppearance = appearance31;
            this.cboNmValtavoAElecEndingYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmValtavoAElecEndingYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNmValtavoAElecEndingYear.Location = new System.Drawing.Point(484, 303);
            this.cboNmValtavoAElecEndingYear.MaxDropDownItems = 5;
            this.cboNmValtavoAElecEndingYear.Name = "cboNmValtavoAElecEndingYear";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmValtavoAElecEndingYear.NullTextAppearance = appearance28;
            this.cboNmValtavoAElecEndingYear.Size = new System.Drawing.Size(65, 18);
            this.cboNmValtavoAElecEndingYear.TabIndex = 14;
            this.cboNmValtavoAElecEndingYear.Tag = "";
            ultraToolTipInfo78.ToolTipText = "Select Year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmValtavoAElecEndingYear, ultraToolTipInfo78);
            this.cboNmValtavoAElecEndingYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmValtavoAElecEndingDay
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboNmValtavoAElecEndingDay.Appearance = appearance29;
            this.cboNmValtavoAElecEndingDay.AutoSize = false;
            this.cboNmValtavoAElecEndingDay.BackColor = System.Drawing.Color.White;
            this.cboNmValtavoAElecEndingDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboNmValtavoAElecEndingDay.ButtonAppearance = appearance32;
            this.cboNmValtavoAElecEndingDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmValtavoAElecEndingDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNmValtavoAElecEndingDay.Location = new System.Drawing.Point(425, 303);
            this.cboNmValtavoAElecEndingDay.MaxDropDownItems = 5;
            this.cboNmValtavoAElecEndingDay.Name = "cboNmValtavoAElecEndingDay";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmValtavoAElecEndingDay.NullTextAppearance = appearance30;
            this.cboNmValtavoAElecEndingDay.Size = new System.Drawing.Size(45, 18);
            this.cboNmValtavoAElecEndingDay.TabIndex = 13;
            this.cboNmValtavoAElecEndingDay.Tag = "";
            ultraToolTipInfo76.ToolTipText = "Select Date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmValtavoAElecEndingDay, ultraToolTipInfo76);
            this.cboNmValtavoAElecEndingDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmValtavoAElecEndingMon
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboNmValtavoAElecEndingMon.Appearance = appearance33;
            this.cboNmValtavoAElecEndingMon.AutoSize = false;
            this.cboNmValtavoAElecEndingMon.BackColor = System.Drawing.Color.White;
            this.cboNmValtavoAElecEndingMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNmValtavoAElecEndingMon.ButtonAppearance = appearance15;
            this.cboNmValtavoAElecEndingMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmValtavoAElecEndingMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNmValtavoAElecEndingMon.Location = new System.Drawing.Point(365, 303);
            this.cboNmValtavoAElecEndingMon.MaxDropDownItems = 5;
            this.cboNmValtavoAElecEndingMon.Name = "cboNmValtavoAElecEndingMon";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmValtavoAElecEndingMon.NullTextAppearance = appearance3;
            this.cboNmValtavoAElecEndingMon.Size = new System.Drawing.Size(45, 18);
            this.cboNmValtavoAElecEndingMon.TabIndex = 12;
            this.cboNmValtavoAElecEndingMon.Tag = "";
            ultraToolTipInfo77.ToolTipText = "Select Month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmValtavoAElecEndingMon, ultraToolTipInfo77);
            this.cboNmValtavoAElecEndingMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmValtavoAEveryGrsRece
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNmValtavoAEveryGrsRece.Appearance = appearance12;
            this.txtNmValtavoAEveryGrsRece.AutoSize = false;
            this.txtNmValtavoAEveryGrsRece.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance44.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.ow;
            editorButton10.Appearance = appearance44;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton10.Tag = "NM FORM VALTAVO-A#Gross receipts#nm_scorp_form_valtavo_a#nm_ptea_every_grs_rece#1001";
            this.txtNmValtavoAEveryGrsRece.ButtonsRight.Add(editorButton10);
            this.txtNmValtavoAEveryGrsRece.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryGrsRece.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryGrsRece.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryGrsRece.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNmValtavoAEveryGrsRece.InputMask = "{double:-11.2}";
            this.txtNmValtavoAEveryGrsRece.Location = new System.Drawing.Point(364, 269);
            this.txtNmValtavoAEveryGrsRece.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtNmValtavoAEveryGrsRece.MaskLiteralsAppearance = appearance45;
            this.txtNmValtavoAEveryGrsRece.Name = "txtNmValtavoAEveryGrsRece";
            this.txtNmValtavoAEveryGrsRece.NonAutoSizeHeight = 0;
            this.txtNmValtavoAEveryGrsRece.Nullable = false;
            this.txtNmValtavoAEveryGrsRece.NullText = " 0.00";
            this.txtNmValtavoAEveryGrsRece.Padding = 0;
            this.txtNmValtavoAEveryGrsRece.PromptChar = ' ';
            this.txtNmValtavoAEveryGrsRece.ReadOnly = true;
            this.txtNmValtavoAEveryGrsRece.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavoAEveryGrsRece.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmValtavoAEveryGrsRece.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavoAEveryGrsRece.TabIndex = 10;
            this.txtNmValtavoAEveryGrsRece.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.CellByCell;
            this.txtNmValtavoAEveryGrsRece.Tag = "202001034";
            ultraToolTipInfo74.ToolTipText = "Enter Gross receipts from Everywhere";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavoAEveryGrsRece, ultraToolTipInfo74);
            this.txtNmValtavoAEveryGrsRece.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmValtavoANmGrsRece
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtNmValtavoANmGrsRece.Appearance = appearance37;
            this.txtNmValtavoANmGrsRece.AutoSize = false;
            this.txtNmValtavoANmGrsRece.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance46.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            editorButton9.Appearance = appearance46;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NMPTE-A#Gross receipts#nm_scorp_form_valtavo_a#nm_ptea_nm_grs_rece#1001";
            this.txtNmValtavoANmGrsRece.ButtonsRight.Add(editorButton9);
            this.txtNmValtavoANmGrsRece.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmGrsRece.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmGrsRece.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmGrsRece.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNmValtavoANmGrsRece.InputMask = "{double:11.2}";
            this.txtNmValtavoANmGrsRece.Location = new System.Drawing.Point(489, 269);
            this.txtNmValtavoANmGrsRece.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtNmValtavoANmGrsRece.MaskLiteralsAppearance = appearance49;
            this.txtNmValtavoANmGrsRece.Name = "txtNmValtavoANmGrsRece";
            this.txtNmValtavoANmGrsRece.NonAutoSizeHeight = 0;
            this.txtNmValtavoANmGrsRece.Nullable = false;
            this.txtNmValtavoANmGrsRece.NullText = " 0.00";
            this.txtNmValtavoANmGrsRece.Padding = 0;
            this.txtNmValtavoANmGrsRece.PromptChar = ' ';
            this.txtNmValtavoANmGrsRece.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavoANmGrsRece.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmValtavoANmGrsRece.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavoANmGrsRece.TabIndex = 11;
            this.txtNmValtavoANmGrsRece.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.CellByCell;
            this.txtNmValtavoANmGrsRece.Tag = "202001035";
            ultraToolTipInfo75.ToolTipText = "Enter Gross receipts from New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavoANmGrsRece, ultraToolTipInfo75);
            this.txtNmValtavoANmGrsRece.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmValtavoAEveryTotCompen
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtNmValtavoAEveryTotCompen.Appearance = appearance52;
            this.txtNmValtavoAEveryTotCompen.AutoSize = false;
            this.txtNmValtavoAEveryTotCompen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance16.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.ow;
            editorButton12.Appearance = appearance16;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton12.Tag = "NM FORM VALTAVO-A#Total compensation of employees#nm_scorp_form_valtavo_a#nm_ptea_every_tot_c" +
    "ompen#1001";
            this.txtNmValtavoAEveryTotCompen.ButtonsRight.Add(editorButton12);
            this.txtNmValtavoAEveryTotCompen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryTotCompen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryTotCompen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryTotCompen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNmValtavoAEveryTotCompen.InputMask = "{double:11.2}";
            this.txtNmValtavoAEveryTotCompen.Location = new System.Drawing.Point(364, 218);
            this.txtNmValtavoAEveryTotCompen.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtNmValtavoAEveryTotCompen.MaskLiteralsAppearance = appearance75;
            this.txtNmValtavoAEveryTotCompen.Name = "txtNmValtavoAEveryTotCompen";
            this.txtNmValtavoAEveryTotCompen.NonAutoSizeHeight = 0;
            this.txtNmValtavoAEveryTotCompen.Nullable = false;
            this.txtNmValtavoAEveryTotCompen.NullText = " 0.00";
            this.txtNmValtavoAEveryTotCompen.Padding = 0;
            this.txtNmValtavoAEveryTotCompen.PromptChar = ' ';
            this.txtNmValtavoAEveryTotCompen.ReadOnly = true;
            this.txtNmValtavoAEveryTotCompen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavoAEveryTotCompen.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmValtavoAEveryTotCompen.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavoAEveryTotCompen.TabIndex = 8;
            this.txtNmValtavoAEveryTotCompen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.CellByCell;
            this.txtNmValtavoAEveryTotCompen.Tag = "202001032";
            ultraToolTipInfo44.ToolTipText = "Total compensation of employees from Everywhere";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavoAEveryTotCompen, ultraToolTipInfo44);
            this.txtNmValtavoAEveryTotCompen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmValtavoANmTotCompen
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNmValtavoANmTotCompen.Appearance = appearance22;
            this.txtNmValtavoANmTotCompen.AutoSize = false;
            this.txtNmValtavoANmTotCompen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance76.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            editorButton14.Appearance = appearance76;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = " NMPTE-A#Total compensation of employees#nm_scorp_form_valtavo_a#nm_ptea_nm_tot_compe" +
    "n#1001";
            this.txtNmValtavoANmTotCompen.ButtonsRight.Add(editorButton14);
            this.txtNmValtavoANmTotCompen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmTotCompen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmTotCompen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmTotCompen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNmValtavoANmTotCompen.InputMask = "{double:11.2}";
            this.txtNmValtavoANmTotCompen.Location = new System.Drawing.Point(489, 218);
            this.txtNmValtavoANmTotCompen.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtNmValtavoANmTotCompen.MaskLiteralsAppearance = appearance77;
            this.txtNmValtavoANmTotCompen.Name = "txtNmValtavoANmTotCompen";
            this.txtNmValtavoANmTotCompen.NonAutoSizeHeight = 0;
            this.txtNmValtavoANmTotCompen.Nullable = false;
            this.txtNmValtavoANmTotCompen.NullText = " 0.00";
            this.txtNmValtavoANmTotCompen.Padding = 0;
            this.txtNmValtavoANmTotCompen.PromptChar = ' ';
            this.txtNmValtavoANmTotCompen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavoANmTotCompen.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmValtavoANmTotCompen.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavoANmTotCompen.TabIndex = 9;
            this.txtNmValtavoANmTotCompen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.CellByCell;
            this.txtNmValtavoANmTotCompen.Tag = "202001033";
            ultraToolTipInfo45.ToolTipText = "Total compensation of employees from New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavoANmTotCompen, ultraToolTipInfo45);
            this.txtNmValtavoANmTotCompen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmValtavoAEveryValRented
            // 
            appearance78.BackColor = System.Drawing.Color.White;
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Bottom";
            this.txtNmValtavoAEveryValRented.Appearance = appearance78;
            this.txtNmValtavoAEveryValRented.AutoSize = false;
            this.txtNmValtavoAEveryValRented.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance20.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.ow;
            editorButton11.Appearance = appearance20;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton11.Tag = "NM FORM VALTAVO-A#Rented property#nm_scorp_form_valtavo_a#nm_ptea_every_v" +
    "al_rented#1001";
            this.txtNmValtavoAEveryValRented.ButtonsRight.Add(editorButton11);
            this.txtNmValtavoAEveryValRented.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryValRented.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryValRented.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryValRented.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNmValtavoAEveryValRented.InputMask = "{double:11.2}";
            this.txtNmValtavoAEveryValRented.Location = new System.Drawing.Point(365, 136);
            this.txtNmValtavoAEveryValRented.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNmValtavoAEveryValRented.MaskLiteralsAppearance = appearance19;
            this.txtNmValtavoAEveryValRented.Name = "txtNmValtavoAEveryValRented";
            this.txtNmValtavoAEveryValRented.NonAutoSizeHeight = 0;
            this.txtNmValtavoAEveryValRented.Nullable = false;
            this.txtNmValtavoAEveryValRented.NullText = " 0.00";
            this.txtNmValtavoAEveryValRented.Padding = 0;
            this.txtNmValtavoAEveryValRented.PromptChar = ' ';
            this.txtNmValtavoAEveryValRented.ReadOnly = true;
            this.txtNmValtavoAEveryValRented.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavoAEveryValRented.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmValtavoAEveryValRented.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavoAEveryValRented.TabIndex = 6;
            this.txtNmValtavoAEveryValRented.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.CellByCell;
            this.txtNmValtavoAEveryValRented.Tag = "202001030";
            ultraToolTipInfo49.ToolTipText = "Enter Rented property from Everywhere";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavoAEveryValRented, ultraToolTipInfo49);
            this.txtNmValtavoAEveryValRented.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmValtavoANmValRented
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtNmValtavoANmValRented.Appearance = appearance56;
            this.txtNmValtavoANmValRented.AutoSize = false;
            this.txtNmValtavoANmValRented.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance57.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            editorButton4.Appearance = appearance57;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NMPTE-A#Rented property #nm_scorp_form_valtavo_a#nm_ptea_nm_val_rented#1001";
            this.txtNmValtavoANmValRented.ButtonsRight.Add(editorButton4);
            this.txtNmValtavoANmValRented.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmValRented.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmValRented.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmValRented.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNmValtavoANmValRented.InputMask = "{double:11.2}";
            this.txtNmValtavoANmValRented.Location = new System.Drawing.Point(490, 136);
            this.txtNmValtavoANmValRented.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtNmValtavoANmValRented.MaskLiteralsAppearance = appearance61;
            this.txtNmValtavoANmValRented.Name = "txtNmValtavoANmValRented";
            this.txtNmValtavoANmValRented.NonAutoSizeHeight = 0;
            this.txtNmValtavoANmValRented.Nullable = false;
            this.txtNmValtavoANmValRented.NullText = " 0.00";
            this.txtNmValtavoANmValRented.Padding = 0;
            this.txtNmValtavoANmValRented.PromptChar = ' ';
            this.txtNmValtavoANmValRented.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavoANmValRented.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmValtavoANmValRented.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavoANmValRented.TabIndex = 7;
            this.txtNmValtavoANmValRented.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.CellByCell;
            this.txtNmValtavoANmValRented.Tag = "202001031";
            ultraToolTipInfo50.ToolTipText = "Enter Rented property from New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavoANmValRented, ultraToolTipInfo50);
            this.txtNmValtavoANmValRented.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmValtavoAEveryValReal
            // 
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtNmValtavoAEveryValReal.Appearance = appearance62;
            this.txtNmValtavoAEveryValReal.AutoSize = false;
            this.txtNmValtavoAEveryValReal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance63.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            editorButton15.Appearance = appearance63;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "NMPTE-A#Average annual value of real property #nm_scorp_form_valtavo_a#nm_ptea_every_v" +
    "al_real#1001";
            this.txtNmValtavoAEveryValReal.ButtonsRight.Add(editorButton15);
            this.txtNmValtavoAEveryValReal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryValReal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryValReal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryValReal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNmValtavoAEveryValReal.InputMask = "{double:11.2}";
            this.txtNmValtavoAEveryValReal.Location = new System.Drawing.Point(364, 90);
            this.txtNmValtavoAEveryValReal.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtNmValtavoAEveryValReal.MaskLiteralsAppearance = appearance66;
            this.txtNmValtavoAEveryValReal.Name = "txtNmValtavoAEveryValReal";
            this.txtNmValtavoAEveryValReal.NonAutoSizeHeight = 0;
            this.txtNmValtavoAEveryValReal.Nullable = false;
            this.txtNmValtavoAEveryValReal.NullText = " 0.00";
            this.txtNmValtavoAEveryValReal.Padding = 0;
            this.txtNmValtavoAEveryValReal.PromptChar = ' ';
            this.txtNmValtavoAEveryValReal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavoAEveryValReal.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmValtavoAEveryValReal.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavoAEveryValReal.TabIndex = 2;
            this.txtNmValtavoAEveryValReal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.CellByCell;
            this.txtNmValtavoAEveryValReal.Tag = "202001026";
            ultraToolTipInfo51.ToolTipText = "Enter Average annual value of real property from Everywhere";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavoAEveryValReal, ultraToolTipInfo51);
            this.txtNmValtavoAEveryValReal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmValtavoANmValReal
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Bottom";
            this.txtNmValtavoANmValReal.Appearance = appearance64;
            this.txtNmValtavoANmValReal.AutoSize = false;
            this.txtNmValtavoANmValReal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance73.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            editorButton17.Appearance = appearance73;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "NMPTE-A#Average annual value of real property #nm_scorp_form_valtavo_a#nm_ptea_nm_val" +
    "_real#1001";
            this.txtNmValtavoANmValReal.ButtonsRight.Add(editorButton17);
            this.txtNmValtavoANmValReal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmValReal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmValReal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmValReal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNmValtavoANmValReal.InputMask = "{double:11.2}";
            this.txtNmValtavoANmValReal.Location = new System.Drawing.Point(489, 90);
            this.txtNmValtavoANmValReal.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtNmValtavoANmValReal.MaskLiteralsAppearance = appearance71;
            this.txtNmValtavoANmValReal.Name = "txtNmValtavoANmValReal";
            this.txtNmValtavoANmValReal.NonAutoSizeHeight = 0;
            this.txtNmValtavoANmValReal.Nullable = false;
            this.txtNmValtavoANmValReal.NullText = " 0.00";
            this.txtNmValtavoANmValReal.Padding = 0;
            this.txtNmValtavoANmValReal.PromptChar = ' ';
            this.txtNmValtavoANmValReal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavoANmValReal.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmValtavoANmValReal.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavoANmValReal.TabIndex = 3;
            this.txtNmValtavoANmValReal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.CellByCell;
            this.txtNmValtavoANmValReal.Tag = "202001027";
            ultraToolTipInfo52.ToolTipText = "Enter Average annual value of real property from New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavoANmValReal, ultraToolTipInfo52);
            this.txtNmValtavoANmValReal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmValtavoAEveryValPers
            // 
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.txtNmValtavoAEveryValPers.Appearance = appearance74;
            this.txtNmValtavoAEveryValPers.AutoSize = false;
            this.txtNmValtavoAEveryValPers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance58.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            editorButton5.Appearance = appearance58;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NMPTE-A#Average annual value of personal property#nm_scorp_form_valtavo_a#nm_ptea_ev" +
    "ery_val_pers#1001";
            this.txtNmValtavoAEveryValPers.ButtonsRight.Add(editorButton5);
            this.txtNmValtavoAEveryValPers.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryValPers.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryValPers.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryValPers.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNmValtavoAEveryValPers.InputMask = "{double:11.2}";
            this.txtNmValtavoAEveryValPers.Location = new System.Drawing.Point(364, 113);
            this.txtNmValtavoAEveryValPers.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtNmValtavoAEveryValPers.MaskLiteralsAppearance = appearance59;
            this.txtNmValtavoAEveryValPers.Name = "txtNmValtavoAEveryValPers";
            this.txtNmValtavoAEveryValPers.NonAutoSizeHeight = 0;
            this.txtNmValtavoAEveryValPers.Nullable = false;
            this.txtNmValtavoAEveryValPers.NullText = " 0.00";
            this.txtNmValtavoAEveryValPers.Padding = 0;
            this.txtNmValtavoAEveryValPers.PromptChar = ' ';
            this.txtNmValtavoAEveryValPers.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavoAEveryValPers.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmValtavoAEveryValPers.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavoAEveryValPers.TabIndex = 4;
            this.txtNmValtavoAEveryValPers.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.CellByCell;
            this.txtNmValtavoAEveryValPers.Tag = "202001028";
            ultraToolTipInfo53.ToolTipText = "Enter Average annual value of personal property from Everywhere";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavoAEveryValPers, ultraToolTipInfo53);
            this.txtNmValtavoAEveryValPers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmValtavoANmValPers
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Bottom";
            this.txtNmValtavoANmValPers.Appearance = appearance84;
            this.txtNmValtavoANmValPers.AutoSize = false;
            this.txtNmValtavoANmValPers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance85.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            editorButton18.Appearance = appearance85;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "NMPTE-A#Average annual value of personal property (NM)#nm_scorp_form_valtavo_a#nm_p" +
    "tea_nm_val_pers#1001";
            this.txtNmValtavoANmValPers.ButtonsRight.Add(editorButton18);
            this.txtNmValtavoANmValPers.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmValPers.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmValPers.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmValPers.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNmValtavoANmValPers.InputMask = "{double:11.2}";
            this.txtNmValtavoANmValPers.Location = new System.Drawing.Point(489, 113);
            this.txtNmValtavoANmValPers.Margin = new System.Windows.Forms.Padding(0);
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextVAlignAsString = "Bottom";
            this.txtNmValtavoANmValPers.MaskLiteralsAppearance = appearance86;
            this.txtNmValtavoANmValPers.Name = "txtNmValtavoANmValPers";
            this.txtNmValtavoANmValPers.NonAutoSizeHeight = 0;
            this.txtNmValtavoANmValPers.Nullable = false;
            this.txtNmValtavoANmValPers.NullText = " 0.00";
            this.txtNmValtavoANmValPers.Padding = 0;
            this.txtNmValtavoANmValPers.PromptChar = ' ';
            this.txtNmValtavoANmValPers.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavoANmValPers.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmValtavoANmValPers.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavoANmValPers.TabIndex = 5;
            this.txtNmValtavoANmValPers.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.CellByCell;
            this.txtNmValtavoANmValPers.Tag = "202001029";
            ultraToolTipInfo54.ToolTipText = "Enter Average annual value of personal property from New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavoANmValPers, ultraToolTipInfo54);
            this.txtNmValtavoANmValPers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmValtavoAEveryValInven
            // 
            appearance81.BackColor = System.Drawing.Color.White;
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextHAlignAsString = "Right";
            appearance81.TextVAlignAsString = "Bottom";
            this.txtNmValtavoAEveryValInven.Appearance = appearance81;
            this.txtNmValtavoAEveryValInven.AutoSize = false;
            this.txtNmValtavoAEveryValInven.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance34.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.ow;
            editorButton13.Appearance = appearance34;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton13.Tag = "NM FORM VALTAVO-A#Average annual value of inventory#nm_scorp_form_valtavo_a#nm_ptea_every_v" +
    "al_inven#1001";
            this.txtNmValtavoAEveryValInven.ButtonsRight.Add(editorButton13);
            this.txtNmValtavoAEveryValInven.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryValInven.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryValInven.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoAEveryValInven.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNmValtavoAEveryValInven.InputMask = "{double:11.2}";
            this.txtNmValtavoAEveryValInven.Location = new System.Drawing.Point(364, 67);
            this.txtNmValtavoAEveryValInven.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtNmValtavoAEveryValInven.MaskLiteralsAppearance = appearance35;
            this.txtNmValtavoAEveryValInven.Name = "txtNmValtavoAEveryValInven";
            this.txtNmValtavoAEveryValInven.NonAutoSizeHeight = 0;
            this.txtNmValtavoAEveryValInven.Nullable = false;
            this.txtNmValtavoAEveryValInven.NullText = " 0.00";
            this.txtNmValtavoAEveryValInven.Padding = 0;
            this.txtNmValtavoAEveryValInven.PromptChar = ' ';
            this.txtNmValtavoAEveryValInven.ReadOnly = true;
            this.txtNmValtavoAEveryValInven.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavoAEveryValInven.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmValtavoAEveryValInven.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavoAEveryValInven.TabIndex = 0;
            this.txtNmValtavoAEveryValInven.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.CellByCell;
            this.txtNmValtavoAEveryValInven.Tag = "202001024";
            ultraToolTipInfo60.ToolTipText = "Enter Average annual value of inventory from Everywhere";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavoAEveryValInven, ultraToolTipInfo60);
            this.txtNmValtavoAEveryValInven.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmValtavoANmValInven
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtNmValtavoANmValInven.Appearance = appearance39;
            this.txtNmValtavoANmValInven.AutoSize = false;
            this.txtNmValtavoANmValInven.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance69.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            editorButton16.Appearance = appearance69;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "NMPTE-A#Average annual value of inventory#nm_scorp_form_valtavo_a#nm_ptea_nm_val_inven" +
    "#1001";
            this.txtNmValtavoANmValInven.ButtonsRight.Add(editorButton16);
            this.txtNmValtavoANmValInven.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmValInven.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmValInven.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavoANmValInven.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNmValtavoANmValInven.InputMask = "{double:11.2}";
            this.txtNmValtavoANmValInven.Location = new System.Drawing.Point(489, 67);
            this.txtNmValtavoANmValInven.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtNmValtavoANmValInven.MaskLiteralsAppearance = appearance70;
            this.txtNmValtavoANmValInven.Name = "txtNmValtavoANmValInven";
            this.txtNmValtavoANmValInven.NonAutoSizeHeight = 0;
            this.txtNmValtavoANmValInven.Nullable = false;
            this.txtNmValtavoANmValInven.NullText = " 0.00";
            this.txtNmValtavoANmValInven.Padding = 0;
            this.txtNmValtavoANmValInven.PromptChar = ' ';
            this.txtNmValtavoANmValInven.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavoANmValInven.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmValtavoANmValInven.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavoANmValInven.TabIndex = 1;
            this.txtNmValtavoANmValInven.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.CellByCell;
            this.txtNmValtavoANmValInven.Tag = "202001025";
            ultraToolTipInfo61.ToolTipText = "Enter Average annual value of inventory from New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavoANmValInven, ultraToolTipInfo61);
            this.txtNmValtavoANmValInven.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNmPteaManufactInd
            // 
            this.chkNmPteaManufactInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkNmPteaManufactInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNmPteaManufactInd.Location = new System.Drawing.Point(346, 7);
            this.chkNmPteaManufactInd.Name = "chkNmPteaManufactInd";
            this.chkNmPteaManufactInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkNmPteaManufactInd.Size = new System.Drawing.Size(116, 19);
            this.chkNmPteaManufactInd.TabIndex = 0;
            this.chkNmPteaManufactInd.Tag = "101343";
            this.chkNmPteaManufactInd.Text = "Manufacturers";
            ultraToolTipInfo67.ToolTipText = "Select Special Method indicated";
            this.ttmSTNM.SetUltraToolTip(this.chkNmPteaManufactInd, ultraToolTipInfo67);
            this.chkNmPteaManufactInd.UseVisualStyleBackColor = true;
            this.chkNmPteaManufactInd.CheckedChanged += new System.EventHandler(this.chkNmPteaManufactInd_CheckedChanged);
            // 
            // chkNmPteaHeadquaOpeInd
            // 
            this.chkNmPteaHeadquaOpeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkNmPteaHeadquaOpeInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNmPteaHeadquaOpeInd.Location = new System.Drawing.Point(346, 32);
            this.chkNmPteaHeadquaOpeInd.Name = "chkNmPteaHeadquaOpeInd";
            this.chkNmPteaHeadquaOpeInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkNmPteaHeadquaOpeInd.Size = new System.Drawing.Size(163, 19);
            this.chkNmPteaHeadquaOpeInd.TabIndex = 1;
            this.chkNmPteaHeadquaOpeInd.Tag = "101343";
            this.chkNmPteaHeadquaOpeInd.Text = "Headquarters Operation";
            ultraToolTipInfo66.ToolTipText = "Select Special Method indicated";
            this.ttmSTNM.SetUltraToolTip(this.chkNmPteaHeadquaOpeInd, ultraToolTipInfo66);
            this.chkNmPteaHeadquaOpeInd.UseVisualStyleBackColor = true;
            this.chkNmPteaHeadquaOpeInd.CheckedChanged += new System.EventHandler(this.chkNmPteaHeadquaOpeInd_CheckedChanged);
            // 
            // gbxSTNMPTEA
            // 
            this.gbxSTNMPTEA.Controls.Add(this.pnlSpecMthd);
            this.gbxSTNMPTEA.Controls.Add(this.label1);
            this.gbxSTNMPTEA.Controls.Add(this.lblNmScorpElecMadeDate);
            this.gbxSTNMPTEA.Controls.Add(this.label10);
            this.gbxSTNMPTEA.Controls.Add(this.label12);
            this.gbxSTNMPTEA.Controls.Add(this.cboNmValtavoAElecMadeYear);
            this.gbxSTNMPTEA.Controls.Add(this.cboNmValtavoAElecMadeDay);
            this.gbxSTNMPTEA.Controls.Add(this.cboNmValtavoAElecMadeMon);
            this.gbxSTNMPTEA.Controls.Add(this.lblNmScorpElecEndingDate);
            this.gbxSTNMPTEA.Controls.Add(this.label6);
            this.gbxSTNMPTEA.Controls.Add(this.lblZip);
            this.gbxSTNMPTEA.Controls.Add(this.cboNmValtavoAElecEndingYear);
            this.gbxSTNMPTEA.Controls.Add(this.cboNmValtavoAElecEndingDay);
            this.gbxSTNMPTEA.Controls.Add(this.cboNmValtavoAElecEndingMon);
            this.gbxSTNMPTEA.Controls.Add(this.lblGrsRece);
            this.gbxSTNMPTEA.Controls.Add(this.label21);
            this.gbxSTNMPTEA.Controls.Add(this.label22);
            this.gbxSTNMPTEA.Controls.Add(this.txtNmValtavoAEveryGrsRece);
            this.gbxSTNMPTEA.Controls.Add(this.label23);
            this.gbxSTNMPTEA.Controls.Add(this.txtNmValtavoANmGrsRece);
            this.gbxSTNMPTEA.Controls.Add(this.lblTotCompen);
            this.gbxSTNMPTEA.Controls.Add(this.label17);
            this.gbxSTNMPTEA.Controls.Add(this.label18);
            this.gbxSTNMPTEA.Controls.Add(this.txtNmValtavoAEveryTotCompen);
            this.gbxSTNMPTEA.Controls.Add(this.label19);
            this.gbxSTNMPTEA.Controls.Add(this.txtNmValtavoANmTotCompen);
            this.gbxSTNMPTEA.Controls.Add(this.label2);
            this.gbxSTNMPTEA.Controls.Add(this.txtNmValtavoAEveryValRented);
            this.gbxSTNMPTEA.Controls.Add(this.label14);
            this.gbxSTNMPTEA.Controls.Add(this.txtNmValtavoANmValRented);
            this.gbxSTNMPTEA.Controls.Add(this.lblValRented);
            this.gbxSTNMPTEA.Controls.Add(this.lblValReal);
            this.gbxSTNMPTEA.Controls.Add(this.label11);
            this.gbxSTNMPTEA.Controls.Add(this.txtNmValtavoAEveryValReal);
            this.gbxSTNMPTEA.Controls.Add(this.label13);
            this.gbxSTNMPTEA.Controls.Add(this.txtNmValtavoANmValReal);
            this.gbxSTNMPTEA.Controls.Add(this.lblValInven);
            this.gbxSTNMPTEA.Controls.Add(this.label8);
            this.gbxSTNMPTEA.Controls.Add(this.lblDPITBFedCompenPaid);
            this.gbxSTNMPTEA.Controls.Add(this.txtNmValtavoAEveryValPers);
            this.gbxSTNMPTEA.Controls.Add(this.label7);
            this.gbxSTNMPTEA.Controls.Add(this.txtNmValtavoANmValPers);
            this.gbxSTNMPTEA.Controls.Add(this.lblValPers);
            this.gbxSTNMPTEA.Controls.Add(this.lblDPITBFedTanPerProp);
            this.gbxSTNMPTEA.Controls.Add(this.txtNmValtavoAEveryValInven);
            this.gbxSTNMPTEA.Controls.Add(this.label4);
            this.gbxSTNMPTEA.Controls.Add(this.txtNmValtavoANmValInven);
            this.gbxSTNMPTEA.Controls.Add(this.lblMainHead);
            this.gbxSTNMPTEA.Location = new System.Drawing.Point(5, 1);
            this.gbxSTNMPTEA.Name = "gbxSTNMPTEA";
            this.gbxSTNMPTEA.Size = new System.Drawing.Size(613, 495);
            this.gbxSTNMPTEA.TabIndex = 0;
            this.gbxSTNMPTEA.TabStop = false;
            // 
            // pnlSpecMthd
            // 
            this.pnlSpecMthd.Controls.Add(this.chkNmPteaHeadquaOpeInd);
            this.pnlSpecMthd.Controls.Add(this.label3);
            this.pnlSpecMthd.Controls.Add(this.chkNmPteaManufactInd);
            this.pnlSpecMthd.Location = new System.Drawing.Point(21, 363);
            this.pnlSpecMthd.Name = "pnlSpecMthd";
            this.pnlSpecMthd.Size = new System.Drawing.Size(529, 62);
            this.pnlSpecMthd.TabIndex = 215711;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(11, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(313, 15);
            this.label3.TabIndex = 215710;
            this.label3.Text = "Mark the box indicating the special method elected......................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(32, 162);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(468, 15);
            this.label1.TabIndex = 1574;
            this.label1.Text = "Note: Software will multiply the rent value by 8 while displaying the form(not a" +
    "pplicable for override)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpElecMadeDate
            // 
            this.lblNmScorpElecMadeDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpElecMadeDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNmScorpElecMadeDate.Location = new System.Drawing.Point(32, 337);
            this.lblNmScorpElecMadeDate.Name = "lblNmScorpElecMadeDate";
            this.lblNmScorpElecMadeDate.Size = new System.Drawing.Size(313, 15);
            this.lblNmScorpElecMadeDate.TabIndex = 1573;
            this.lblNmScorpElecMadeDate.Text = "Effective date of the election........................................................" +
    "";
            this.lblNmScorpElecMadeDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(471, 338);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 1569;
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(412, 338);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 12);
            this.label12.TabIndex = 1568;
            this.label12.Text = "/";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpElecEndingDate
            // 
            this.lblNmScorpElecEndingDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpElecEndingDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNmScorpElecEndingDate.Location = new System.Drawing.Point(32, 299);
            this.lblNmScorpElecEndingDate.Name = "lblNmScorpElecEndingDate";
            this.lblNmScorpElecEndingDate.Size = new System.Drawing.Size(313, 26);
            this.lblNmScorpElecEndingDate.TabIndex = 1567;
            this.lblNmScorpElecEndingDate.Text = "Election to use one of the special methods of \r\napportionment of business income" +
    " for tax year ending..................";
            this.lblNmScorpElecEndingDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(471, 306);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 14;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblZip.Location = new System.Drawing.Point(412, 306);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 14;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrsRece
            // 
            this.lblGrsRece.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrsRece.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGrsRece.Location = new System.Drawing.Point(32, 269);
            this.lblGrsRece.Name = "lblGrsRece";
            this.lblGrsRece.Size = new System.Drawing.Size(313, 15);
            this.lblGrsRece.TabIndex = 1561;
            this.lblGrsRece.Text = "Gross receipts...............................................................................";
            this.lblGrsRece.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(5, 244);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(605, 16);
            this.label21.TabIndex = 1560;
            this.label21.Text = "Sales Factor                                                                     " +
    "                            Everywhere                   Within  New Mexico";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(349, 269);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1559;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new System.Drawing.Point(474, 269);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 1558;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotCompen
            // 
            this.lblTotCompen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotCompen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotCompen.Location = new System.Drawing.Point(32, 218);
            this.lblTotCompen.Name = "lblTotCompen";
            this.lblTotCompen.Size = new System.Drawing.Size(313, 15);
            this.lblTotCompen.TabIndex = 1555;
            this.lblTotCompen.Text = "Total compensation of employees.................................................";
            this.lblTotCompen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(5, 193);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(605, 16);
            this.label17.TabIndex = 1554;
            this.label17.Text = "Payroll Factor                                                                   " +
    "                  Everywhere                   Within New Mexico";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.Location = new System.Drawing.Point(349, 218);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 1553;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(474, 218);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1552;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(350, 136);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1549;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(475, 136);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1548;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValRented
            // 
            this.lblValRented.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValRented.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblValRented.Location = new System.Drawing.Point(32, 136);
            this.lblValRented.Name = "lblValRented";
            this.lblValRented.Size = new System.Drawing.Size(313, 15);
            this.lblValRented.TabIndex = 1547;
            this.lblValRented.Text = "Rented property (Annual rental value times 8)...............................";
            this.lblValRented.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValReal
            // 
            this.lblValReal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblValReal.Location = new System.Drawing.Point(32, 90);
            this.lblValReal.Name = "lblValReal";
            this.lblValReal.Size = new System.Drawing.Size(313, 15);
            this.lblValReal.TabIndex = 1544;
            this.lblValReal.Text = "Average annual value of real property...........................................";
            this.lblValReal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(349, 90);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1543;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(474, 90);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1542;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValInven
            // 
            this.lblValInven.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValInven.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblValInven.Location = new System.Drawing.Point(32, 67);
            this.lblValInven.Name = "lblValInven";
            this.lblValInven.Size = new System.Drawing.Size(313, 15);
            this.lblValInven.TabIndex = 1539;
            this.lblValInven.Text = "Average annual value of inventory................................................";
            this.lblValInven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(605, 16);
            this.label8.TabIndex = 1538;
            this.label8.Text = "Property Factor                                                                  " +
    "                Everywhere                   Within New Mexico";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDPITBFedCompenPaid
            // 
            this.lblDPITBFedCompenPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDPITBFedCompenPaid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDPITBFedCompenPaid.Location = new System.Drawing.Point(349, 113);
            this.lblDPITBFedCompenPaid.Name = "lblDPITBFedCompenPaid";
            this.lblDPITBFedCompenPaid.Size = new System.Drawing.Size(10, 14);
            this.lblDPITBFedCompenPaid.TabIndex = 1530;
            this.lblDPITBFedCompenPaid.Text = "$";
            this.lblDPITBFedCompenPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(474, 113);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1529;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValPers
            // 
            this.lblValPers.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValPers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblValPers.Location = new System.Drawing.Point(32, 113);
            this.lblValPers.Name = "lblValPers";
            this.lblValPers.Size = new System.Drawing.Size(313, 15);
            this.lblValPers.TabIndex = 1528;
            this.lblValPers.Text = "Average annual value of personal property...................................";
            this.lblValPers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDPITBFedTanPerProp
            // 
            this.lblDPITBFedTanPerProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDPITBFedTanPerProp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDPITBFedTanPerProp.Location = new System.Drawing.Point(349, 67);
            this.lblDPITBFedTanPerProp.Name = "lblDPITBFedTanPerProp";
            this.lblDPITBFedTanPerProp.Size = new System.Drawing.Size(10, 14);
            this.lblDPITBFedTanPerProp.TabIndex = 1525;
            this.lblDPITBFedTanPerProp.Text = "$";
            this.lblDPITBFedTanPerProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(474, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1524;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1460;
            this.lblMainHead.Text = "SCORP - A  New Mexico Apportionment Factors";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNMSCorp
            // 
            this.errproSTNMSCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNMSCorp.ContainerControl = this;
            // 
            // TalvaTix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSTNMPTEA);
            this.Name = "TalvaTix";
            this.Size = new System.Drawing.Size(625, 499);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmValtavoAElecMadeYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmValtavoAElecMadeDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmValtavoAElecMadeMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmValtavoAElecEndingYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmValtavoAElecEndingDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmValtavoAElecEndingMon)).EndInit();
            this.gbxSTNMPTEA.ResumeLayout(false);
            this.pnlSpecMthd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNMSCorp)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
