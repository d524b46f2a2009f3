/*
 * Builds the Kentucky Schedule O-PTE entry screen and fills it from the ky_scorp_schopte table.
 * The constructor lays out the form, registers its name in the shared BraneNo.gstrControlName,
 * wires the help and save actions, adds a save button inside the group box, and finally loads the
 * stored values. Order matters: every later step uses controls that InitializeComponent creates.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleOPTE
    {
        /// <summary>
        /// Schedule O-PTE's constructor (not in the tree), as the other schedules': designer layout,
        /// context menu, save button, the stored values.
        /// </summary>
        public MELRIRIOScheduleOPTE()
        {
            InitializeComponent();
            ApplyTheme();
            // Uses the Name that InitializeComponent sets, so it must come after that call.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The context-menu save item and the button added below both run the same
            // cmdSave_Click handler.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            Infragistics.Win.Misc.UltraButton UltCmdSave = objContextMenu.GenerateSaveButton();
            UltCmdSave.Click += new EventHandler(cmdSave_Click);
            UltCmdSave.Name = "cmdSave";
            // The position is relative to gbxKYSCrop, which is 615x526 in the designer, so X = 615
            // - width - 15 and Y = 526 - height - 15. This puts the button's bottom-right corner
            // 15 px inside the box.
            UltCmdSave.Location = new System.Drawing.Point(gbxKYSCrop.Width - UltCmdSave.Width - 15, gbxKYSCrop.Height - UltCmdSave.Height - 15);
            gbxKYSCrop.Controls.Add(UltCmdSave);
            // Runs last, so stored values overwrite the designer's defaults.
            LoadStoredValues();
        }

        // The stored values of Schedule O-PTE, read back from ky_scorp_schopte (the table the save
        // writes; written from the callers, the SQL-Server version's load stays out of the build).
        private void LoadStoredValues()
        {
            DataTable ldtbOPTE = XMLFormConnect.XMLQuery("select * from ky_scorp_schopte");
            // With no table or no rows, every field keeps the state InitializeComponent gave it.
            if (ldtbOPTE == null || ldtbOPTE.Rows.Count == 0) return;
            // Only the first row is read, and any further rows are ignored. A DBNull cell becomes
            // an empty string, while a column missing from the table throws.
            DataRow dr = ldtbOPTE.Rows[0];
            this.txtKySchopteLossFrm4797.Text = dr["ky_schopte_loss_frm4797"].ToString();
            this.txtKySchopteGainKentucky.Text = dr["ky_schopte_gain_kentucky"].ToString();
            this.txtKySchopteAllowableDepl.Text = dr["ky_schopte_allowable_depl"].ToString();
            // Some control names differ from their columns, for example txtKyOtherAddition maps to
            // ky_schopte_other_additions.
            this.txtKyOtherAddition.Text = dr["ky_schopte_other_additions"].ToString();
            this.txtKySchopteAdditonsK1.Text = dr["ky_schopte_additions_k1"].ToString();
            this.txtKySchopteGainFrm4797.Text = dr["ky_schopte_gain_frm4797"].ToString();
            this.txtKySchopteLossKentucky.Text = dr["ky_schopte_loss_kentucky"].ToString();
            this.txtKySchopteKyallowableDepl.Text = dr["ky_schopte_kyallowable_depl"].ToString();
            this.txtKySchopteElrevanTobmasAgree.Text = dr["ky_schopte_elrevan_tobmas_agree"].ToString();
            this.txtKySchopteElrevanCommcrdCorp.Text = dr["ky_schopte_elrevan_commcrd_corp"].ToString();
            this.txtKySchopteElrevanTobquotaprog.Text = dr["ky_schopte_elrevan_tobquotaprog"].ToString();
            this.txtKySchoptePayProducerTob.Text = dr["ky_schopte_pay_producer_tob"].ToString();
            this.txtKySchopteSubtractionsK1.Text = dr["ky_schopte_subtractions_k1"].ToString();
            this.txtKySchopteOtherSubtract.Text = dr["ky_schopte_other_subtract"].ToString();
            this.txtKyInterRevenue1.Text = dr["ky_schopte_inter_rev_code1"].ToString();
            this.txtKyInterRevenue2.Text = dr["ky_schopte_inter_rev_code2"].ToString();
        }

        // Clears the error marks of every control of the screen.
        private void ResetAllErrProMsgs()
        {
            errproSTKY.Clear();
        }

        #region Component Designer generated code
        /// <summary>
        /// Every amount editor takes a double with the mask {double:-11.2}. Each has a scratchpad
        /// button whose Tag joins schedule, caption, table and column with '#'.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gain from Kentucky", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal allowable depletion from Form 1120S, line 15 or Form 1065, line 17", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loss from Form 4797 found on federal Form 1120S, line 4 or federal Form 1065, line 6", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other additions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gain from Form 4797 found on federal Form 1120S, line 4,or federal Form 1065, line 6", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Loss from Kentucky", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Kentucky allowable depletion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amounts received from Tobacco Master Settlement Agreement", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amounts received from funds of the Commodity Credit Corporation for the TLAP", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amounts received as a result of a tobacco quota buydown program", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payments received by a producer of tobacco or a tobacco quota owner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other subtractions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter additions to federal taxable income from Kentucky Schedule(s) K-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter subtractions from federal taxable income from Kentucky Schedule(s) K-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inter Revenue Code Amendments made after December 31,2013", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inter Revenue Code Amendments made after December 31,2013", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELRIRIOScheduleOPTE));
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtKySchopteGainKentucky = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchopteAllowableDepl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchopteLossFrm4797 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label84 = new System.Windows.Forms.Label();
            this.txtKyOtherAddition = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchopteGainFrm4797 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchopteLossKentucky = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchopteKyallowableDepl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchopteElrevanTobmasAgree = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchopteElrevanCommcrdCorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchopteElrevanTobquotaprog = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchoptePayProducerTob = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchopteOtherSubtract = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchopteAdditonsK1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchopteSubtractionsK1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyInterRevenue1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyInterRevenue2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxKYSCrop = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxKYSCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTKY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance1;
            this.ttmSTKY.AutoPopDelay = 3000;
            this.ttmSTKY.ContainingControl = this;
            // 
            // txtKySchopteGainKentucky
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtKySchopteGainKentucky.Appearance = appearance2;
            this.txtKySchopteGainKentucky.AutoSize = false;
            this.txtKySchopteGainKentucky.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance3.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "KY ScheduleOPTE#Gain from Kentucky#ky_scorp_schopte#ky_schopte_gain_kentucky#1001";
            this.txtKySchopteGainKentucky.ButtonsRight.Add(editorButton1);
            this.txtKySchopteGainKentucky.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteGainKentucky.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteGainKentucky.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteGainKentucky.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchopteGainKentucky.InputMask = "{double:-11.2}";
            this.txtKySchopteGainKentucky.Location = new System.Drawing.Point(489, 97);
            this.txtKySchopteGainKentucky.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtKySchopteGainKentucky.MaskLiteralsAppearance = appearance4;
            this.txtKySchopteGainKentucky.Name = "txtKySchopteGainKentucky";
            this.txtKySchopteGainKentucky.NonAutoSizeHeight = 0;
            this.txtKySchopteGainKentucky.Nullable = false;
            this.txtKySchopteGainKentucky.NullText = " 0.00";
            this.txtKySchopteGainKentucky.Padding = 0;
            this.txtKySchopteGainKentucky.PromptChar = ' ';
            this.txtKySchopteGainKentucky.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchopteGainKentucky.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtKySchopteGainKentucky.Size = new System.Drawing.Size(105, 15);
            this.txtKySchopteGainKentucky.TabIndex = 2;
            this.txtKySchopteGainKentucky.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtKySchopteGainKentucky.Tag = "400751002";
            ultraToolTipInfo1.ToolTipText = "Gain from Kentucky";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchopteGainKentucky, ultraToolTipInfo1);
            this.txtKySchopteGainKentucky.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySchopteAllowableDepl
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtKySchopteAllowableDepl.Appearance = appearance5;
            this.txtKySchopteAllowableDepl.AutoSize = false;
            this.txtKySchopteAllowableDepl.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance6.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "KY ScheduleOPTE#Federal allowable depletion from Form 1120S, line 15 or Form 1065, line 17#ky_scorp_schopte#ky_schopte_allowable_depl#1001";
            this.txtKySchopteAllowableDepl.ButtonsRight.Add(editorButton2);
            this.txtKySchopteAllowableDepl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteAllowableDepl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteAllowableDepl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteAllowableDepl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchopteAllowableDepl.InputMask = "{double:-11.2}";
            this.txtKySchopteAllowableDepl.Location = new System.Drawing.Point(489, 118);
            this.txtKySchopteAllowableDepl.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtKySchopteAllowableDepl.MaskLiteralsAppearance = appearance7;
            this.txtKySchopteAllowableDepl.Name = "txtKySchopteAllowableDepl";
            this.txtKySchopteAllowableDepl.NonAutoSizeHeight = 0;
            this.txtKySchopteAllowableDepl.Nullable = false;
            this.txtKySchopteAllowableDepl.NullText = " 0.00";
            this.txtKySchopteAllowableDepl.Padding = 0;
            this.txtKySchopteAllowableDepl.PromptChar = ' ';
            this.txtKySchopteAllowableDepl.ReadOnly = true;
            this.txtKySchopteAllowableDepl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchopteAllowableDepl.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtKySchopteAllowableDepl.Size = new System.Drawing.Size(105, 15);
            this.txtKySchopteAllowableDepl.TabIndex = 3;
            this.txtKySchopteAllowableDepl.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtKySchopteAllowableDepl.Tag = "400751003";
            ultraToolTipInfo2.ToolTipText = "Federal allowable depletion from Form 1120S, line 15 or Form 1065, line 17";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchopteAllowableDepl, ultraToolTipInfo2);
            this.txtKySchopteAllowableDepl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySchopteLossFrm4797
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtKySchopteLossFrm4797.Appearance = appearance8;
            this.txtKySchopteLossFrm4797.AutoSize = false;
            this.txtKySchopteLossFrm4797.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance9.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "KY ScheduleOPTE#Loss from Form 4797 found on federal Form 1120S, line 4 or federal Form 1065, line 6#ky_scorp_schopte#ky_schopte_loss_frm4797#1001";
            this.txtKySchopteLossFrm4797.ButtonsRight.Add(editorButton3);
            this.txtKySchopteLossFrm4797.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteLossFrm4797.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteLossFrm4797.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteLossFrm4797.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchopteLossFrm4797.InputMask = "{double:-11.2}";
            this.txtKySchopteLossFrm4797.Location = new System.Drawing.Point(489, 77);
            this.txtKySchopteLossFrm4797.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtKySchopteLossFrm4797.MaskLiteralsAppearance = appearance10;
            this.txtKySchopteLossFrm4797.Name = "txtKySchopteLossFrm4797";
            this.txtKySchopteLossFrm4797.NonAutoSizeHeight = 0;
            this.txtKySchopteLossFrm4797.Nullable = false;
            this.txtKySchopteLossFrm4797.NullText = " 0.00";
            this.txtKySchopteLossFrm4797.Padding = 0;
            this.txtKySchopteLossFrm4797.PromptChar = ' ';
            this.txtKySchopteLossFrm4797.ReadOnly = true;
            this.txtKySchopteLossFrm4797.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchopteLossFrm4797.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtKySchopteLossFrm4797.Size = new System.Drawing.Size(105, 15);
            this.txtKySchopteLossFrm4797.TabIndex = 1;
            this.txtKySchopteLossFrm4797.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtKySchopteLossFrm4797.Tag = "400751001";
            ultraToolTipInfo3.ToolTipText = "Loss from Form 4797 found on federal Form 1120S, line 4 or federal Form 1065, line 6";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchopteLossFrm4797, ultraToolTipInfo3);
            this.txtKySchopteLossFrm4797.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(32, 77);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(437, 15);
            this.label84.TabIndex = 42252862;
            this.label84.Text = "Loss from Form 4797 found on federal Form 1120S, line 4 or federal Form 1065, line 6  ........";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo4.ToolTipText = "Enter Loss";
            this.ttmSTKY.SetUltraToolTip(this.label84, ultraToolTipInfo4);
            // 
            // txtKyOtherAddition
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtKyOtherAddition.Appearance = appearance11;
            this.txtKyOtherAddition.AutoSize = false;
            this.txtKyOtherAddition.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance12.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "KY ScheduleOPTE#Other additions#ky_scorp_schopte#ky_schopte_other_additions#1001";
            this.txtKyOtherAddition.ButtonsRight.Add(editorButton4);
            this.txtKyOtherAddition.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOtherAddition.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOtherAddition.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOtherAddition.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyOtherAddition.InputMask = "{double:-11.2}";
            this.txtKyOtherAddition.Location = new System.Drawing.Point(489, 182);
            this.txtKyOtherAddition.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtKyOtherAddition.MaskLiteralsAppearance = appearance13;
            this.txtKyOtherAddition.Name = "txtKyOtherAddition";
            this.txtKyOtherAddition.NonAutoSizeHeight = 0;
            this.txtKyOtherAddition.Nullable = false;
            this.txtKyOtherAddition.NullText = " 0.00";
            this.txtKyOtherAddition.Padding = 0;
            this.txtKyOtherAddition.PromptChar = ' ';
            this.txtKyOtherAddition.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyOtherAddition.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtKyOtherAddition.Size = new System.Drawing.Size(105, 15);
            this.txtKyOtherAddition.TabIndex = 6;
            this.txtKyOtherAddition.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtKyOtherAddition.Tag = "400751004";
            ultraToolTipInfo5.ToolTipText = "Other additions";
            this.ttmSTKY.SetUltraToolTip(this.txtKyOtherAddition, ultraToolTipInfo5);
            this.txtKyOtherAddition.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySchopteGainFrm4797
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtKySchopteGainFrm4797.Appearance = appearance14;
            this.txtKySchopteGainFrm4797.AutoSize = false;
            this.txtKySchopteGainFrm4797.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance15.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "KY ScheduleOPTE#Gain from Form 4797 found on federal Form 1120S, line 4,or federal Form 1065, line 6 #ky_scorp_schopte#ky_schopte_gain_frm4797#1001";
            this.txtKySchopteGainFrm4797.ButtonsRight.Add(editorButton5);
            this.txtKySchopteGainFrm4797.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteGainFrm4797.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteGainFrm4797.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteGainFrm4797.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchopteGainFrm4797.InputMask = "{double:11.2}";
            this.txtKySchopteGainFrm4797.Location = new System.Drawing.Point(489, 236);
            this.txtKySchopteGainFrm4797.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtKySchopteGainFrm4797.MaskLiteralsAppearance = appearance16;
            this.txtKySchopteGainFrm4797.Name = "txtKySchopteGainFrm4797";
            this.txtKySchopteGainFrm4797.NonAutoSizeHeight = 0;
            this.txtKySchopteGainFrm4797.Nullable = false;
            this.txtKySchopteGainFrm4797.NullText = " 0.00";
            this.txtKySchopteGainFrm4797.Padding = 0;
            this.txtKySchopteGainFrm4797.PromptChar = ' ';
            this.txtKySchopteGainFrm4797.ReadOnly = true;
            this.txtKySchopteGainFrm4797.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchopteGainFrm4797.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtKySchopteGainFrm4797.Size = new System.Drawing.Size(105, 15);
            this.txtKySchopteGainFrm4797.TabIndex = 7;
            this.txtKySchopteGainFrm4797.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtKySchopteGainFrm4797.Tag = "400751005";
            ultraToolTipInfo6.ToolTipText = "Gain from Form 4797 found on federal Form 1120S, line 4,or federal Form 1065, line 6";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchopteGainFrm4797, ultraToolTipInfo6);
            this.txtKySchopteGainFrm4797.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySchopteLossKentucky
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtKySchopteLossKentucky.Appearance = appearance17;
            this.txtKySchopteLossKentucky.AutoSize = false;
            this.txtKySchopteLossKentucky.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance18.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "KY ScheduleOPTE#Loss from Kentucky#ky_scorp_schopte#ky_schopte_loss_kentucky#1001";
            this.txtKySchopteLossKentucky.ButtonsRight.Add(editorButton6);
            this.txtKySchopteLossKentucky.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteLossKentucky.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteLossKentucky.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteLossKentucky.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchopteLossKentucky.InputMask = "{double:-11.2}";
            this.txtKySchopteLossKentucky.Location = new System.Drawing.Point(489, 257);
            this.txtKySchopteLossKentucky.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtKySchopteLossKentucky.MaskLiteralsAppearance = appearance19;
            this.txtKySchopteLossKentucky.Name = "txtKySchopteLossKentucky";
            this.txtKySchopteLossKentucky.NonAutoSizeHeight = 0;
            this.txtKySchopteLossKentucky.Nullable = false;
            this.txtKySchopteLossKentucky.NullText = " 0.00";
            this.txtKySchopteLossKentucky.Padding = 0;
            this.txtKySchopteLossKentucky.PromptChar = ' ';
            this.txtKySchopteLossKentucky.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchopteLossKentucky.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtKySchopteLossKentucky.Size = new System.Drawing.Size(105, 15);
            this.txtKySchopteLossKentucky.TabIndex = 8;
            this.txtKySchopteLossKentucky.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtKySchopteLossKentucky.Tag = "400751006";
            ultraToolTipInfo7.ToolTipText = "Enter Loss from Kentucky";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchopteLossKentucky, ultraToolTipInfo7);
            this.txtKySchopteLossKentucky.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySchopteKyallowableDepl
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtKySchopteKyallowableDepl.Appearance = appearance20;
            this.txtKySchopteKyallowableDepl.AutoSize = false;
            this.txtKySchopteKyallowableDepl.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance21.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton7.Appearance = appearance21;
            editorButton7.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "KY ScheduleOPTE#Kentucky allowable depletion#ky_scorp_schopte#ky_schopte_kyallowable_depl#1001";
            this.txtKySchopteKyallowableDepl.ButtonsRight.Add(editorButton7);
            this.txtKySchopteKyallowableDepl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteKyallowableDepl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteKyallowableDepl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteKyallowableDepl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchopteKyallowableDepl.InputMask = "{double:-11.2}";
            this.txtKySchopteKyallowableDepl.Location = new System.Drawing.Point(489, 278);
            this.txtKySchopteKyallowableDepl.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtKySchopteKyallowableDepl.MaskLiteralsAppearance = appearance22;
            this.txtKySchopteKyallowableDepl.Name = "txtKySchopteKyallowableDepl";
            this.txtKySchopteKyallowableDepl.NonAutoSizeHeight = 0;
            this.txtKySchopteKyallowableDepl.Nullable = false;
            this.txtKySchopteKyallowableDepl.NullText = " 0.00";
            this.txtKySchopteKyallowableDepl.Padding = 0;
            this.txtKySchopteKyallowableDepl.PromptChar = ' ';
            this.txtKySchopteKyallowableDepl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchopteKyallowableDepl.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtKySchopteKyallowableDepl.Size = new System.Drawing.Size(105, 15);
            this.txtKySchopteKyallowableDepl.TabIndex = 9;
            this.txtKySchopteKyallowableDepl.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtKySchopteKyallowableDepl.Tag = "400751007";
            ultraToolTipInfo8.ToolTipText = "Kentucky allowable depletion";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchopteKyallowableDepl, ultraToolTipInfo8);
            this.txtKySchopteKyallowableDepl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySchopteElrevanTobmasAgree
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtKySchopteElrevanTobmasAgree.Appearance = appearance23;
            this.txtKySchopteElrevanTobmasAgree.AutoSize = false;
            this.txtKySchopteElrevanTobmasAgree.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance24.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton8.Appearance = appearance24;
            editorButton8.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "KY ScheduleOPTE#Amounts received from Tobacco Master Settlement Agreement, Phase II Settlement#ky_scorp_schopte#ky_schopte_elrevan_tobmas_agree#1001";
            this.txtKySchopteElrevanTobmasAgree.ButtonsRight.Add(editorButton8);
            this.txtKySchopteElrevanTobmasAgree.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteElrevanTobmasAgree.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteElrevanTobmasAgree.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteElrevanTobmasAgree.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchopteElrevanTobmasAgree.InputMask = "{double:-11.2}";
            this.txtKySchopteElrevanTobmasAgree.Location = new System.Drawing.Point(489, 299);
            this.txtKySchopteElrevanTobmasAgree.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtKySchopteElrevanTobmasAgree.MaskLiteralsAppearance = appearance25;
            this.txtKySchopteElrevanTobmasAgree.Name = "txtKySchopteElrevanTobmasAgree";
            this.txtKySchopteElrevanTobmasAgree.NonAutoSizeHeight = 0;
            this.txtKySchopteElrevanTobmasAgree.Nullable = false;
            this.txtKySchopteElrevanTobmasAgree.NullText = " 0.00";
            this.txtKySchopteElrevanTobmasAgree.Padding = 0;
            this.txtKySchopteElrevanTobmasAgree.PromptChar = ' ';
            this.txtKySchopteElrevanTobmasAgree.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchopteElrevanTobmasAgree.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtKySchopteElrevanTobmasAgree.Size = new System.Drawing.Size(105, 15);
            this.txtKySchopteElrevanTobmasAgree.TabIndex = 10;
            this.txtKySchopteElrevanTobmasAgree.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtKySchopteElrevanTobmasAgree.Tag = "400751008";
            ultraToolTipInfo9.ToolTipText = "Amounts received from Tobacco Master Settlement Agreement";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchopteElrevanTobmasAgree, ultraToolTipInfo9);
            this.txtKySchopteElrevanTobmasAgree.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySchopteElrevanCommcrdCorp
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtKySchopteElrevanCommcrdCorp.Appearance = appearance26;
            this.txtKySchopteElrevanCommcrdCorp.AutoSize = false;
            this.txtKySchopteElrevanCommcrdCorp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance27.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton9.Appearance = appearance27;
            editorButton9.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "KY ScheduleOPTE#Amounts received from funds of the Commodity Credit Corporation for the Tobacco Loss Assistance Program#ky_scorp_schopte#ky_schopte_elrevan_commcrd_corp#1001";
            this.txtKySchopteElrevanCommcrdCorp.ButtonsRight.Add(editorButton9);
            this.txtKySchopteElrevanCommcrdCorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteElrevanCommcrdCorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteElrevanCommcrdCorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteElrevanCommcrdCorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchopteElrevanCommcrdCorp.InputMask = "{double:-11.2}";
            this.txtKySchopteElrevanCommcrdCorp.Location = new System.Drawing.Point(489, 329);
            this.txtKySchopteElrevanCommcrdCorp.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtKySchopteElrevanCommcrdCorp.MaskLiteralsAppearance = appearance28;
            this.txtKySchopteElrevanCommcrdCorp.Name = "txtKySchopteElrevanCommcrdCorp";
            this.txtKySchopteElrevanCommcrdCorp.NonAutoSizeHeight = 0;
            this.txtKySchopteElrevanCommcrdCorp.Nullable = false;
            this.txtKySchopteElrevanCommcrdCorp.NullText = " 0.00";
            this.txtKySchopteElrevanCommcrdCorp.Padding = 0;
            this.txtKySchopteElrevanCommcrdCorp.PromptChar = ' ';
            this.txtKySchopteElrevanCommcrdCorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchopteElrevanCommcrdCorp.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtKySchopteElrevanCommcrdCorp.Size = new System.Drawing.Size(105, 15);
            this.txtKySchopteElrevanCommcrdCorp.TabIndex = 11;
            this.txtKySchopteElrevanCommcrdCorp.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtKySchopteElrevanCommcrdCorp.Tag = "400751009";
            ultraToolTipInfo10.ToolTipText = "Amounts received from funds of the Commodity Credit Corporation for the TLAP";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchopteElrevanCommcrdCorp, ultraToolTipInfo10);
            this.txtKySchopteElrevanCommcrdCorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySchopteElrevanTobquotaprog
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtKySchopteElrevanTobquotaprog.Appearance = appearance29;
            this.txtKySchopteElrevanTobquotaprog.AutoSize = false;
            this.txtKySchopteElrevanTobquotaprog.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance30.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton10.Appearance = appearance30;
            editorButton10.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "KY ScheduleOPTE#Amounts received as a result of a tobacco quota buydown program#ky_scorp_schopte#ky_schopte_elrevan_tobquotaprog#1001";
            this.txtKySchopteElrevanTobquotaprog.ButtonsRight.Add(editorButton10);
            this.txtKySchopteElrevanTobquotaprog.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteElrevanTobquotaprog.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteElrevanTobquotaprog.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteElrevanTobquotaprog.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchopteElrevanTobquotaprog.InputMask = "{double:-11.2}";
            this.txtKySchopteElrevanTobquotaprog.Location = new System.Drawing.Point(489, 349);
            this.txtKySchopteElrevanTobquotaprog.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtKySchopteElrevanTobquotaprog.MaskLiteralsAppearance = appearance31;
            this.txtKySchopteElrevanTobquotaprog.Name = "txtKySchopteElrevanTobquotaprog";
            this.txtKySchopteElrevanTobquotaprog.NonAutoSizeHeight = 0;
            this.txtKySchopteElrevanTobquotaprog.Nullable = false;
            this.txtKySchopteElrevanTobquotaprog.NullText = " 0.00";
            this.txtKySchopteElrevanTobquotaprog.Padding = 0;
            this.txtKySchopteElrevanTobquotaprog.PromptChar = ' ';
            this.txtKySchopteElrevanTobquotaprog.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchopteElrevanTobquotaprog.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtKySchopteElrevanTobquotaprog.Size = new System.Drawing.Size(105, 15);
            this.txtKySchopteElrevanTobquotaprog.TabIndex = 12;
            this.txtKySchopteElrevanTobquotaprog.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtKySchopteElrevanTobquotaprog.Tag = "400751010";
            ultraToolTipInfo11.ToolTipText = "Amounts received as a result of a tobacco quota buydown program";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchopteElrevanTobquotaprog, ultraToolTipInfo11);
            this.txtKySchopteElrevanTobquotaprog.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySchoptePayProducerTob
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtKySchoptePayProducerTob.Appearance = appearance32;
            this.txtKySchoptePayProducerTob.AutoSize = false;
            this.txtKySchoptePayProducerTob.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance33.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton11.Appearance = appearance33;
            editorButton11.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "KY ScheduleOPTE#State Phase II payments received by a producer of tobacco or a tobacco quota owner#ky_scorp_schopte#ky_schopte_pay_producer_tob#1001";
            this.txtKySchoptePayProducerTob.ButtonsRight.Add(editorButton11);
            this.txtKySchoptePayProducerTob.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchoptePayProducerTob.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchoptePayProducerTob.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchoptePayProducerTob.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchoptePayProducerTob.InputMask = "{double:-11.2}";
            this.txtKySchoptePayProducerTob.Location = new System.Drawing.Point(489, 371);
            this.txtKySchoptePayProducerTob.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtKySchoptePayProducerTob.MaskLiteralsAppearance = appearance34;
            this.txtKySchoptePayProducerTob.Name = "txtKySchoptePayProducerTob";
            this.txtKySchoptePayProducerTob.NonAutoSizeHeight = 0;
            this.txtKySchoptePayProducerTob.Nullable = false;
            this.txtKySchoptePayProducerTob.NullText = " 0.00";
            this.txtKySchoptePayProducerTob.Padding = 0;
            this.txtKySchoptePayProducerTob.PromptChar = ' ';
            this.txtKySchoptePayProducerTob.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchoptePayProducerTob.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtKySchoptePayProducerTob.Size = new System.Drawing.Size(105, 15);
            this.txtKySchoptePayProducerTob.TabIndex = 13;
            this.txtKySchoptePayProducerTob.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtKySchoptePayProducerTob.Tag = "400751011";
            ultraToolTipInfo12.ToolTipText = "Payments received by a producer of tobacco or a tobacco quota owner";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchoptePayProducerTob, ultraToolTipInfo12);
            this.txtKySchoptePayProducerTob.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySchopteOtherSubtract
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtKySchopteOtherSubtract.Appearance = appearance35;
            this.txtKySchopteOtherSubtract.AutoSize = false;
            this.txtKySchopteOtherSubtract.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance36.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton12.Appearance = appearance36;
            editorButton12.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "KY ScheduleOPTE#Other subtractions#ky_scorp_schopte#ky_schopte_other_subtract#1001";
            this.txtKySchopteOtherSubtract.ButtonsRight.Add(editorButton12);
            this.txtKySchopteOtherSubtract.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteOtherSubtract.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteOtherSubtract.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteOtherSubtract.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchopteOtherSubtract.InputMask = "{double:-11.2}";
            this.txtKySchopteOtherSubtract.Location = new System.Drawing.Point(489, 434);
            this.txtKySchopteOtherSubtract.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtKySchopteOtherSubtract.MaskLiteralsAppearance = appearance37;
            this.txtKySchopteOtherSubtract.Name = "txtKySchopteOtherSubtract";
            this.txtKySchopteOtherSubtract.NonAutoSizeHeight = 0;
            this.txtKySchopteOtherSubtract.Nullable = false;
            this.txtKySchopteOtherSubtract.NullText = " 0.00";
            this.txtKySchopteOtherSubtract.Padding = 0;
            this.txtKySchopteOtherSubtract.PromptChar = ' ';
            this.txtKySchopteOtherSubtract.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchopteOtherSubtract.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtKySchopteOtherSubtract.Size = new System.Drawing.Size(105, 15);
            this.txtKySchopteOtherSubtract.TabIndex = 16;
            this.txtKySchopteOtherSubtract.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtKySchopteOtherSubtract.Tag = "400751012";
            ultraToolTipInfo13.ToolTipText = "Other subtractions";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchopteOtherSubtract, ultraToolTipInfo13);
            this.txtKySchopteOtherSubtract.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySchopteAdditonsK1
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtKySchopteAdditonsK1.Appearance = appearance38;
            this.txtKySchopteAdditonsK1.AutoSize = false;
            this.txtKySchopteAdditonsK1.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance39.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton13.Appearance = appearance39;
            editorButton13.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "KY ScheduleOPTE# Enter additions to federal taxable income from Kentucky Schedule(s) K-1#ky_scorp_schopte#ky_schopte_additions_k1#1001";
            this.txtKySchopteAdditonsK1.ButtonsRight.Add(editorButton13);
            this.txtKySchopteAdditonsK1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteAdditonsK1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteAdditonsK1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteAdditonsK1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchopteAdditonsK1.InputMask = "{double:-11.2}";
            this.txtKySchopteAdditonsK1.Location = new System.Drawing.Point(489, 140);
            this.txtKySchopteAdditonsK1.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtKySchopteAdditonsK1.MaskLiteralsAppearance = appearance40;
            this.txtKySchopteAdditonsK1.Name = "txtKySchopteAdditonsK1";
            this.txtKySchopteAdditonsK1.NonAutoSizeHeight = 0;
            this.txtKySchopteAdditonsK1.Nullable = false;
            this.txtKySchopteAdditonsK1.NullText = " 0.00";
            this.txtKySchopteAdditonsK1.Padding = 0;
            this.txtKySchopteAdditonsK1.PromptChar = ' ';
            this.txtKySchopteAdditonsK1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchopteAdditonsK1.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtKySchopteAdditonsK1.Size = new System.Drawing.Size(105, 15);
            this.txtKySchopteAdditonsK1.TabIndex = 4;
            this.txtKySchopteAdditonsK1.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtKySchopteAdditonsK1.Tag = "400751004";
            ultraToolTipInfo14.ToolTipText = " Enter additions to federal taxable income from Kentucky Schedule(s) K-1";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchopteAdditonsK1, ultraToolTipInfo14);
            this.txtKySchopteAdditonsK1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySchopteSubtractionsK1
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtKySchopteSubtractionsK1.Appearance = appearance41;
            this.txtKySchopteSubtractionsK1.AutoSize = false;
            this.txtKySchopteSubtractionsK1.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance42.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton14.Appearance = appearance42;
            editorButton14.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "KY ScheduleOPTE#Enter subtractions from federal taxable income from Kentucky Schedule(s) K-1#ky_scorp_schopte#ky_schopte_subtractions_k1#1001";
            this.txtKySchopteSubtractionsK1.ButtonsRight.Add(editorButton14);
            this.txtKySchopteSubtractionsK1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteSubtractionsK1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteSubtractionsK1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchopteSubtractionsK1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchopteSubtractionsK1.InputMask = "{double:-11.2}";
            this.txtKySchopteSubtractionsK1.Location = new System.Drawing.Point(489, 391);
            this.txtKySchopteSubtractionsK1.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtKySchopteSubtractionsK1.MaskLiteralsAppearance = appearance43;
            this.txtKySchopteSubtractionsK1.Name = "txtKySchopteSubtractionsK1";
            this.txtKySchopteSubtractionsK1.NonAutoSizeHeight = 0;
            this.txtKySchopteSubtractionsK1.Nullable = false;
            this.txtKySchopteSubtractionsK1.NullText = " 0.00";
            this.txtKySchopteSubtractionsK1.Padding = 0;
            this.txtKySchopteSubtractionsK1.PromptChar = ' ';
            this.txtKySchopteSubtractionsK1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchopteSubtractionsK1.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtKySchopteSubtractionsK1.Size = new System.Drawing.Size(105, 15);
            this.txtKySchopteSubtractionsK1.TabIndex = 14;
            this.txtKySchopteSubtractionsK1.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtKySchopteSubtractionsK1.Tag = "400751012";
            ultraToolTipInfo15.ToolTipText = "Enter subtractions from federal taxable income from Kentucky Schedule(s) K-1";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchopteSubtractionsK1, ultraToolTipInfo15);
            this.txtKySchopteSubtractionsK1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyInterRevenue1
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtKyInterRevenue1.Appearance = appearance44;
            this.txtKyInterRevenue1.AutoSize = false;
            this.txtKyInterRevenue1.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance45.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton15.Appearance = appearance45;
            editorButton15.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "KY ScheduleOPTE#Internal Revenue Code amendments#ky_scorp_schopte#ky_schopte_inter_rev_code1#1001";
            this.txtKyInterRevenue1.ButtonsRight.Add(editorButton15);
            this.txtKyInterRevenue1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyInterRevenue1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyInterRevenue1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyInterRevenue1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyInterRevenue1.InputMask = "{double:-11.2}";
            this.txtKyInterRevenue1.Location = new System.Drawing.Point(489, 160);
            this.txtKyInterRevenue1.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtKyInterRevenue1.MaskLiteralsAppearance = appearance46;
            this.txtKyInterRevenue1.Name = "txtKyInterRevenue1";
            this.txtKyInterRevenue1.NonAutoSizeHeight = 0;
            this.txtKyInterRevenue1.Nullable = false;
            this.txtKyInterRevenue1.NullText = " 0.00";
            this.txtKyInterRevenue1.Padding = 0;
            this.txtKyInterRevenue1.PromptChar = ' ';
            this.txtKyInterRevenue1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyInterRevenue1.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtKyInterRevenue1.Size = new System.Drawing.Size(105, 15);
            this.txtKyInterRevenue1.TabIndex = 5;
            this.txtKyInterRevenue1.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtKyInterRevenue1.Tag = "400751004";
            ultraToolTipInfo16.ToolTipText = "Inter Revenue Code Amendments made after December 31,2013";
            this.ttmSTKY.SetUltraToolTip(this.txtKyInterRevenue1, ultraToolTipInfo16);
            this.txtKyInterRevenue1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyInterRevenue2
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtKyInterRevenue2.Appearance = appearance47;
            this.txtKyInterRevenue2.AutoSize = false;
            this.txtKyInterRevenue2.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance48.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton16.Appearance = appearance48;
            editorButton16.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "KY ScheduleOPTE#Internal Revenue Code amendments#ky_scorp_schopte#ky_schopte_inter_rev_code2#1001";
            this.txtKyInterRevenue2.ButtonsRight.Add(editorButton16);
            this.txtKyInterRevenue2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyInterRevenue2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyInterRevenue2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyInterRevenue2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyInterRevenue2.InputMask = "{double:-11.2}";
            this.txtKyInterRevenue2.Location = new System.Drawing.Point(489, 413);
            this.txtKyInterRevenue2.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtKyInterRevenue2.MaskLiteralsAppearance = appearance49;
            this.txtKyInterRevenue2.Name = "txtKyInterRevenue2";
            this.txtKyInterRevenue2.NonAutoSizeHeight = 0;
            this.txtKyInterRevenue2.Nullable = false;
            this.txtKyInterRevenue2.NullText = " 0.00";
            this.txtKyInterRevenue2.Padding = 0;
            this.txtKyInterRevenue2.PromptChar = ' ';
            this.txtKyInterRevenue2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyInterRevenue2.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtKyInterRevenue2.Size = new System.Drawing.Size(105, 15);
            this.txtKyInterRevenue2.TabIndex = 15;
            this.txtKyInterRevenue2.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtKyInterRevenue2.Tag = "400751012";
            ultraToolTipInfo17.ToolTipText = "Inter Revenue Code Amendments made after December 31,2013";
            this.ttmSTKY.SetUltraToolTip(this.txtKyInterRevenue2, ultraToolTipInfo17);
            this.txtKyInterRevenue2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxKYSCrop
            // 
            this.gbxKYSCrop.Controls.Add(this.txtKyInterRevenue2);
            this.gbxKYSCrop.Controls.Add(this.txtKyInterRevenue1);
            this.gbxKYSCrop.Controls.Add(this.label41);
            this.gbxKYSCrop.Controls.Add(this.label38);
            this.gbxKYSCrop.Controls.Add(this.label42);
            this.gbxKYSCrop.Controls.Add(this.label43);
            this.gbxKYSCrop.Controls.Add(this.label39);
            this.gbxKYSCrop.Controls.Add(this.label40);
            this.gbxKYSCrop.Controls.Add(this.txtKySchopteSubtractionsK1);
            this.gbxKYSCrop.Controls.Add(this.label35);
            this.gbxKYSCrop.Controls.Add(this.label36);
            this.gbxKYSCrop.Controls.Add(this.label37);
            this.gbxKYSCrop.Controls.Add(this.txtKySchopteAdditonsK1);
            this.gbxKYSCrop.Controls.Add(this.label32);
            this.gbxKYSCrop.Controls.Add(this.label33);
            this.gbxKYSCrop.Controls.Add(this.label34);
            this.gbxKYSCrop.Controls.Add(this.txtKyOtherAddition);
            this.gbxKYSCrop.Controls.Add(this.txtKySchopteElrevanCommcrdCorp);
            this.gbxKYSCrop.Controls.Add(this.txtKySchopteOtherSubtract);
            this.gbxKYSCrop.Controls.Add(this.txtKySchoptePayProducerTob);
            this.gbxKYSCrop.Controls.Add(this.txtKySchopteElrevanTobquotaprog);
            this.gbxKYSCrop.Controls.Add(this.txtKySchopteElrevanTobmasAgree);
            this.gbxKYSCrop.Controls.Add(this.txtKySchopteKyallowableDepl);
            this.gbxKYSCrop.Controls.Add(this.txtKySchopteLossKentucky);
            this.gbxKYSCrop.Controls.Add(this.txtKySchopteGainKentucky);
            this.gbxKYSCrop.Controls.Add(this.txtKySchopteAllowableDepl);
            this.gbxKYSCrop.Controls.Add(this.txtKySchopteGainFrm4797);
            this.gbxKYSCrop.Controls.Add(this.txtKySchopteLossFrm4797);
            this.gbxKYSCrop.Controls.Add(this.label10);
            this.gbxKYSCrop.Controls.Add(this.label4);
            this.gbxKYSCrop.Controls.Add(this.label22);
            this.gbxKYSCrop.Controls.Add(this.label31);
            this.gbxKYSCrop.Controls.Add(this.label28);
            this.gbxKYSCrop.Controls.Add(this.label25);
            this.gbxKYSCrop.Controls.Add(this.label19);
            this.gbxKYSCrop.Controls.Add(this.label16);
            this.gbxKYSCrop.Controls.Add(this.label13);
            this.gbxKYSCrop.Controls.Add(this.label90);
            this.gbxKYSCrop.Controls.Add(this.label9);
            this.gbxKYSCrop.Controls.Add(this.label85);
            this.gbxKYSCrop.Controls.Add(this.label5);
            this.gbxKYSCrop.Controls.Add(this.label2);
            this.gbxKYSCrop.Controls.Add(this.label21);
            this.gbxKYSCrop.Controls.Add(this.label30);
            this.gbxKYSCrop.Controls.Add(this.label27);
            this.gbxKYSCrop.Controls.Add(this.label24);
            this.gbxKYSCrop.Controls.Add(this.label18);
            this.gbxKYSCrop.Controls.Add(this.label15);
            this.gbxKYSCrop.Controls.Add(this.label29);
            this.gbxKYSCrop.Controls.Add(this.label12);
            this.gbxKYSCrop.Controls.Add(this.label26);
            this.gbxKYSCrop.Controls.Add(this.label20);
            this.gbxKYSCrop.Controls.Add(this.label23);
            this.gbxKYSCrop.Controls.Add(this.label89);
            this.gbxKYSCrop.Controls.Add(this.label17);
            this.gbxKYSCrop.Controls.Add(this.label1);
            this.gbxKYSCrop.Controls.Add(this.label14);
            this.gbxKYSCrop.Controls.Add(this.label8);
            this.gbxKYSCrop.Controls.Add(this.label11);
            this.gbxKYSCrop.Controls.Add(this.label84);
            this.gbxKYSCrop.Controls.Add(this.label88);
            this.gbxKYSCrop.Controls.Add(this.label3);
            this.gbxKYSCrop.Controls.Add(this.label7);
            this.gbxKYSCrop.Controls.Add(this.label83);
            this.gbxKYSCrop.Controls.Add(this.label6);
            this.gbxKYSCrop.Controls.Add(this.label82);
            this.gbxKYSCrop.Controls.Add(this.lblMainHead);
            this.gbxKYSCrop.Location = new System.Drawing.Point(3, 3);
            this.gbxKYSCrop.Name = "gbxKYSCrop";
            this.gbxKYSCrop.Size = new System.Drawing.Size(615, 526);
            this.gbxKYSCrop.TabIndex = 4;
            this.gbxKYSCrop.TabStop = false;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label41.Location = new System.Drawing.Point(20, 412);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(19, 14);
            this.label41.TabIndex = 42252867;
            this.label41.Text = "9";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(13, 183);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(19, 14);
            this.label38.TabIndex = 42252875;
            this.label38.Text = "6";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(39, 412);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(438, 15);
            this.label42.TabIndex = 42252866;
            this.label42.Text = "Internal Revenue Code amendments ....................................................................................";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(476, 414);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 42252865;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(32, 183);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(437, 15);
            this.label39.TabIndex = 42252874;
            this.label39.Text = "Other additions ......................................................................................................................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(476, 183);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 42252873;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(20, 391);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 14);
            this.label35.TabIndex = 42252871;
            this.label35.Text = "8";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(39, 391);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(438, 15);
            this.label36.TabIndex = 42252870;
            this.label36.Text = "Enter subtractions from federal taxable income from Kentucky Schedule(s) K-1.....................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(476, 392);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 42252869;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(13, 140);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(19, 14);
            this.label32.TabIndex = 42252867;
            this.label32.Text = "4";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(32, 140);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(437, 15);
            this.label33.TabIndex = 42252866;
            this.label33.Text = "Enter additions to federal taxable income from Kentucky Schedule(s) K-1.............................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(476, 140);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 42252865;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(13, 118);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 14);
            this.label10.TabIndex = 42252863;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(13, 161);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 14);
            this.label4.TabIndex = 42252863;
            this.label4.Text = "5";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(20, 319);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 14);
            this.label22.TabIndex = 42252863;
            this.label22.Text = "5";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(20, 434);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(19, 14);
            this.label31.TabIndex = 42252863;
            this.label31.Text = "10";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(20, 369);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(19, 14);
            this.label28.TabIndex = 42252863;
            this.label28.Text = "7";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(20, 349);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(19, 14);
            this.label25.TabIndex = 42252863;
            this.label25.Text = "6";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(20, 299);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 14);
            this.label19.TabIndex = 42252863;
            this.label19.Text = "4";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(20, 278);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 14);
            this.label16.TabIndex = 42252863;
            this.label16.Text = "3";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(20, 257);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 14);
            this.label13.TabIndex = 42252863;
            this.label13.Text = "2";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label90.Location = new System.Drawing.Point(13, 97);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(19, 14);
            this.label90.TabIndex = 42252863;
            this.label90.Text = "2";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(20, 236);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 14);
            this.label9.TabIndex = 42252863;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label85.Location = new System.Drawing.Point(13, 77);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(19, 14);
            this.label85.TabIndex = 42252863;
            this.label85.Text = "1";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(32, 119);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(436, 15);
            this.label5.TabIndex = 42252862;
            this.label5.Text = "Federal allowable depletion from Form 1120S, line 15 or Form 1065, line 17 .........................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(32, 161);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(437, 15);
            this.label2.TabIndex = 42252862;
            this.label2.Text = "Internal Revenue Code amendments ....................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(39, 316);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(436, 28);
            this.label21.TabIndex = 42252862;
            this.label21.Text = resources.GetString("label21.Text");
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(39, 434);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(438, 15);
            this.label30.TabIndex = 42252862;
            this.label30.Text = "Other subtractions ..................................................................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(39, 369);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(438, 17);
            this.label27.TabIndex = 42252862;
            this.label27.Text = "State Phase II payments received by a producer of tobacco or a tobacco quota owner .......";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(39, 349);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(438, 15);
            this.label24.TabIndex = 42252862;
            this.label24.Text = "Amounts received as a result of a tobacco quota buydown program .....................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(39, 296);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(437, 15);
            this.label18.TabIndex = 42252862;
            this.label18.Text = "Amounts received from Tobacco Master Settlement Agreement, Phase II Settlement ..........";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(39, 276);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(437, 15);
            this.label15.TabIndex = 42252862;
            this.label15.Text = "Kentucky allowable depletion ................................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(476, 435);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 42252861;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(39, 256);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(437, 15);
            this.label12.TabIndex = 42252862;
            this.label12.Text = "Loss from Kentucky ..............................................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(476, 372);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 42252861;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(476, 330);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 42252861;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(476, 350);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 42252861;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(32, 98);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(436, 15);
            this.label89.TabIndex = 42252862;
            this.label89.Text = "Gain from Kentucky ...............................................................................................................";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(476, 299);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 42252861;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(476, 161);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 42252861;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(476, 278);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 42252861;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(39, 236);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(436, 15);
            this.label8.TabIndex = 42252862;
            this.label8.Text = "Gain from Form 4797 found on federal Form 1120S, line 4,or federal Form 1065, line 6 ........";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(476, 257);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 42252861;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(476, 97);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(10, 14);
            this.label88.TabIndex = 42252861;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(476, 118);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 42252861;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(476, 236);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 42252861;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(476, 77);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 14);
            this.label83.TabIndex = 42252861;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(13, 215);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(301, 14);
            this.label6.TabIndex = 42252859;
            this.label6.Text = "PART II—Subtractions from Federal Ordinary Income                      ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label82.Location = new System.Drawing.Point(6, 50);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(258, 14);
            this.label82.TabIndex = 42252859;
            this.label82.Text = "PART I—Additions to Federal Ordinary Income                                              ";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "KY Schedule O-VALTAVO:  Other Additions and Subtractions to/from Federal Ordinary Income";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // MELRIRIOScheduleOPTE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxKYSCrop);
            this.Name = "MELRIRIOScheduleOPTE";
            this.Size = new System.Drawing.Size(621, 696);
            this.gbxKYSCrop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
