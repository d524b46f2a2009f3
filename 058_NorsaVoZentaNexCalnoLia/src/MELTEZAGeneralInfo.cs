/*
 * A WinForms user control edits the state-level general information for "ID". It covers primary
 * and spouse residency status, part-year months, current state and earned income, the Schedule 1-A
 * tips and overtime amounts, amended-return details, the disaster-relief indicator and the forced
 * standard deduction choice. The constructor builds the controls and fills the combos from
 * reference tables. LoadStoredValues then copies stored rows into the fields through
 * XMLFormConnect.XMLQuery, and DynamicAllow enables, disables or clears fields to match the chosen
 * statuses. Saving runs ValidateInputs, then a chain of update statements, then
 * CalculateRefundMeter, and reloads only if nothing failed. Shared flags link per-field checks on
 * Leave with the full save, and any exception shows a report dialog and disposes the control.
 */
namespace NorsaVo.ZentaNex.CalnoLia
{
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.MELTEZAGeneralForms;
    using JALVOTIXDsktpFuncs = NorsaVo.TalviRel;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// ValidateInputs and JALVOTIXHelp_ContextMenu cut a two-letter state code out of this.Name
    /// with Substring(5, 2), so the control's name must keep five characters in front of that code.
    /// </summary>
    public class MELTEZAGeneralInfo : UserControl
    {
        /// <summary>
        /// InitializeComponent creates this tooltip manager inside components, so Dispose(bool)
        /// releases it together with the error provider.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTID;    
        private Label label11;
        /// <summary>
        /// The container owns the tooltip manager and the ErrorProvider, and Dispose(bool) disposes
        /// it only when disposing is true.
        /// </summary>
        private IContainer components = null;
//--------------------------------------------------------------------------------------------
        private bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and ValidateInputs sets it to false only when it
        /// shows the error form. So the Leave handlers run per-field checks only after a full save
        /// found errors, and they stop again once the user continues or the marks are reset.
        /// mblnErrFlag, declared just above, is cleared at the start of each ValidateInputs call
        /// and by ResetAllErrProMsgs, and set by each failed check or caught exception.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true by the catch blocks in LoadStoredValues and VerifyAndSaveCustomerInfo, and
        /// cmdSave_Click skips the reload while it is true. This class only ever assigns true to
        /// it.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of any of the four combos, and
        /// ComboMouseWheel uses it to decide whether the pointer may be over an open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only while fnScratchPadValue is running.
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Read from the highest-numbered amended_det row for this state. A value of 1 enables the
        /// amended group and makes the save update id_amended, and any other value makes the save
        /// delete id_amended.
        /// </summary>
        private double full_access_ind = 0;

        public int intFedOverrideInd = 0;
        public int FedHavingDDInfo = 0;
        
        /// <summary>
        /// Read from ind_label_state and written back on every save. While it is 0, each residency
        /// change asks for confirmation; once the user confirms one change it becomes 1 and later
        /// changes to either option set go through without a prompt.
        /// </summary>
        private int intStOverrideResidentStatus = 0;
//--------------------------------------------------------------------------------------------
        private int intStateFilingIndCur = 0;
        /// <summary>
        /// The primary status stored in id_43, which a declined change reverts to. It stays 0 when
        /// the stored column is empty, and the handler turns that 0 into 1 before reverting.
        /// </summary>
        private int intStateFilingIndPreviousPr = 0;
        /// <summary>
        /// Same rule as the primary value, for the spouse status.
        /// </summary>
        private int intStateFilingIndPreviousSp = 0;
        
        /// <summary>
        /// The first row of ind_filing_status, trimmed. "joint" enables the spouse option set and
        /// the spouse groups, and "separate", "single" or "widow" also make IntializeControls read
        /// the spouse itemize label.
        /// </summary>
        private string filing_status = "";
    
        /// <summary>
        /// Either "40" or "43". It decides which table holds the force-standard indicator and
        /// whether the id_43_sch1a tips and overtime amounts are loaded and saved.
        /// </summary>
        private string resstatus = "";
        /// <summary>
        /// Together with sp_itemize_ded_id, this decides whether the force-standard-deduction panel
        /// is shown: only itemizeq "1" with a spouse value other than "1" shows it.
        /// </summary>
        private string itemizeq = "";
        private string sp_itemize_ded_id = "";
        private string strQueryClause = "";//holds the query that should be executed.
        
        /// <summary>
        /// Reused for the result of each query in LoadStoredValues, so each read must finish with
        /// one result before the next query replaces it.
        /// </summary>
        private DataTable dtResData = null;
        private CheckBox chkIdYeareCh;
        /// <summary>
        /// Marks invalid inputs next to the control. The marks are cleared by ResetAllErrProMsgs or
        /// at the start of the matching check in ValidateInputs.
        /// </summary>
        private ErrorProvider errproSTID;
        /// <summary>
        /// The outer group box; the constructor adds the save button into its bottom-right corner.
        /// </summary>
        private GroupBox gbxInputs;
        /// <summary>
        /// Disabled by DynamicAllow when both primary and spouse are status "1", otherwise enabled;
        /// its inner groups are then switched one by one.
        /// </summary>
        private GroupBox gbxIDPartYearInfo;
        private Label label5;
        private Label label4;
        private GroupBox gbxIDNoofmonthpri;
        /// <summary>
        /// Holds a blank designer item followed by "01" to "12", so SelectedIndex k means month k
        /// and index 0 means nothing chosen.
        /// </summary>
        private UltraComboEditor cboId43Fullmonths;
        private Label label7;
        private Label label1;
        private UltraMaskedEdit txtId39Nrearnincome;
        private Label label2;
        /// <summary>
        /// Holds a blank designer item followed by the state abbreviations from ref_state_zip, so
        /// index 0 counts as no state selected in validation and in the save.
        /// </summary>
        private UltraComboEditor cboId43Currentstate;
        private Label label3;
        private GroupBox gbxIDNoofmonthsp;
        private UltraComboEditor cboId43Fullmonthssp;
        private Label label54;
        private GroupBox gbxIDSpinfo;
        private Label label127;
        private UltraMaskedEdit txtId39Nrearnincomesp;
        private Label label128;
        private UltraComboEditor cboId43Currentstatesp;
        private Label lblBusinessPhone;
        private Label lblMainHead2;
        /// <summary>
        /// Opens the allocation dialog; llblAllocate_LinkClicked recalculates only if that dialog
        /// sets the shared flag.
        /// </summary>
        private LinkLabel llblAllocate;
        private Label lblWISpResidentInd;
        /// <summary>
        /// Data values "1" to "5" map to Resident, Idaho Resident on Active Military Duty,
        /// Nonresident, Part-Year Resident and Military Nonresident; it is enabled only for a joint
        /// filer.
        /// </summary>
        private UltraOptionSet rdoId43Resstatussp;
        private Label lblMoPriResidentInd;
        private Label lblMainHead1;
        /// <summary>
        /// Same five data values as the spouse set, and CheckedIndex 0 ("1") is the starting value.
        /// </summary>
        private UltraOptionSet rdoId43Resstatus;
        private Label lblMainHead;
        private GroupBox gbxIDAmended;
        /// <summary>
        /// A plain multiline TextBox, hence the Win text box handlers. It is enabled only while the
        /// amended reason is "4".
        /// </summary>
        private TextBox txtIdAmdOtherRes;
        /// <summary>
        /// This and txtIdTaxPaid2003 carry a SCRATCH editor button whose Tag names the stored table
        /// and field used by the scratch pad.
        /// </summary>
        private UltraMaskedEdit txtIdRefund2003;
        private Label label20;
        private Label label22;
        private UltraMaskedEdit txtIdTaxPaid2003;
        private Label label16;
        private Label label18;
        /// <summary>
        /// Reason values "1" to "4"; value "4" ("Other - Attach an explanation.") enables the
        /// explanation text box.
        /// </summary>
        private UltraOptionSet rdoIdAmdRes;
        private Label label19;
        private Label label17;
        private Label label152;
        /// <summary>
        /// Values "1" (Yes) and "0" (No), starting on index 1, so No is the default when no id_43
        /// row exists.
        /// </summary>
        private UltraOptionSet rdoIdform72ind;
        private Label label6;
        private Label label8;
        private Label label9;
        /// <summary>
        /// An UltraPanel despite its prefix. IntializeControls decides its visibility once, from
        /// the itemize labels.
        /// </summary>
        private UltraPanel gbxIDStdDeduction;
        /// <summary>
        /// Data values are decimal 1 (standard) and 0 (itemized); whenever the panel is hidden, the
        /// code forces the value to 0.
        /// </summary>
        private UltraOptionSet rdochkIDForceStdDec;
        private Label label10;
        private GroupBox gbxIDPartYearPrSpInfo;
        /// <summary>
        /// Shows the federal f1040_sch1a_add_ln14a14b amount. DynamicAllow and ValidateInputs parse
        /// this label text back with FormatAmount, so it is the cap for the overtime entry.
        /// </summary>
        private Label lbl43sch1aln14c;
        private Label label14;
        private Label label15;
        private UltraMaskedEdit txtId43OvertmeIdamt;
        private Label label21;
        /// <summary>
        /// Shows the federal f1040_sch1a_add_ln4cln5 amount, parsed back as the cap for the tips
        /// entry and as the switch that enables that entry.
        /// </summary>
        private Label lbl43sch1aln6;
        private Label label56;
        private Label label67;
        private UltraMaskedEdit txtId43TipsDedElrevan;
        private Label label165;
        private Label label12;
      
//--------------------------------------------------------------------------------------------           
       //-->Constructor of the second level form(first time load all the values are to be entered in this level form)
        public MELTEZAGeneralInfo()
        {
            // Must run first, since every later step reads or changes the controls it creates.
            this.InitializeComponent();
            // Replaces designer colours only when the current theme is not "DEFAULT".
            ApplyTheme();
            
            // Error reports built in the catch blocks read this global to name the screen.
            JALVOTIXDsktpFuncs.BraneNo.gstrControlName = this.Name;    //user control name via Name Property
            
            // The menu comes from a shared factory and its items are found by key. The reset,
            // delete, help and save keys are used without a ContainsKey check, unlike the
            // scratch-pad key below.
            JALVOTIXFedContextMenu formContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = formContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This screen offers no delete, so the shared menu item is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // The scratch-pad item is hooked up only when the shared menu contains it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) 
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            
            // The button sits 15 pixels in from the bottom-right of gbxInputs. Its TabIndex is one
            // past the explanation box, 22 + 1 = 23, so it is reached after the amended fields.
            UltraButton cmdSave = formContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point((gbxInputs.Width - cmdSave.Width - 15), (gbxInputs.Height - cmdSave.Height - 15));
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.TabIndex = txtIdAmdOtherRes.TabIndex + 1;

            // Added to gbxInputs, not to the control itself, so its location is relative to that
            // group box.
            gbxInputs.Controls.Add(cmdSave);

            // Runs before LoadStoredValues because the loaded combo values need matching items,
            // and DynamicAllow needs filing_status and the federal label amounts that this call
            // fills.
            IntializeControls();//Initialize the InputFields
            LoadStoredValues();//Retain the Values if Already Entered           
            // LoadStoredValues disposes the control when a query throws; returning here keeps
            // handlers from being attached to a disposed control.
            if (this.IsDisposed)
                return;
            // Brings the enabled state of every group into line with the values just loaded,
            // before any user input.
            DynamicAllow();
            //-------------------------------------------------------------------------------------------------------------            
            //Event Handling to Change the Color of the Back Color of Input controls to lightsteelblue
            txtId39Nrearnincome.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            // On Leave, the field shows its NullText for empty or zero values, then runs the
            // per-field check if validation is not blocked.
            txtId39Nrearnincome.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            // Up and Down arrows move focus like Shift+Tab and Tab in this field.
            txtId39Nrearnincome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtId39Nrearnincomesp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtId39Nrearnincomesp.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtId39Nrearnincomesp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtIdRefund2003.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtIdRefund2003.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtIdRefund2003.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtIdTaxPaid2003.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtIdTaxPaid2003.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtIdTaxPaid2003.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The four combos share the same handlers: border on enter and leave, the wheel guard,
            // and drop-down tracking for that guard.
            cboId43Fullmonths.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboId43Fullmonths.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboId43Fullmonths.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboId43Fullmonths.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboId43Fullmonths.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            cboId43Currentstate.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboId43Currentstate.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboId43Currentstate.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboId43Currentstate.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboId43Currentstate.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            cboId43Fullmonthssp.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboId43Fullmonthssp.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboId43Fullmonthssp.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboId43Fullmonthssp.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboId43Fullmonthssp.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
 
            cboId43Currentstatesp.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboId43Currentstatesp.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboId43Currentstatesp.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboId43Currentstatesp.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboId43Currentstatesp.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            // The explanation box is a TextBox, so it uses the Win handlers that change BackColor
            // directly instead of an Appearance.
            txtIdAmdOtherRes.Enter += new EventHandler(this.AfterWinTextBoxEnter);
            txtIdAmdOtherRes.Leave += new EventHandler(this.AfterWinTextBoxLeaveVerify);
            txtIdAmdOtherRes.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The tips and overtime fields have no SCRATCH button, so they get no DoubleClick
            // handler below.
            txtId43TipsDedElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtId43TipsDedElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtId43TipsDedElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtId43OvertmeIdamt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtId43OvertmeIdamt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtId43OvertmeIdamt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // A double click opens the scratch pad, but fnScratchPadValue checks that the active
            // control is a masked edit with one SCRATCH button first.
            txtId39Nrearnincome.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtId39Nrearnincomesp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtIdRefund2003.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtIdTaxPaid2003.DoubleClick += new EventHandler(this.fnScratchPadValue);
            //-------------------------------------------------------------------------------------------------------------

            this.Disposed += new EventHandler(this.MELTEZAGeneralInfo_Disposed);

            // These handlers are attached after LoadStoredValues has set the option sets, so the
            // first load never raises the override confirmation.
            rdoId43Resstatus.ValueChanged += new EventHandler(this.rdoId43Resstatus_ValueChanged);
            rdoId43Resstatussp.ValueChanged += new EventHandler(this.rdoId43Resstatussp_ValueChanged);
            // Clicking the link opens the allocation dialog.
            llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblAllocate_LinkClicked);
            // Switching the amended reason enables or clears the explanation box.
            rdoIdAmdRes.ValueChanged += new EventHandler(this.rdoIdAmdRes_ValueChanged);
        }
        
//--------------------------------------------------------------------------------------        
        
        private void IntializeControls()
        {
            int intCounter;
            
            // Format "0#" pads to two digits, so 1 becomes "01" and 12 stays "12"; the same
            // strings are stored in id_43 and matched on load.
            for (intCounter = 1; intCounter <= 12; intCounter++)
            {
                cboId43Fullmonths.Items.Add(intCounter.ToString("0#"));
                cboId43Fullmonthssp.Items.Add(intCounter.ToString("0#"));
            }
            
            // Both state combos get the same list, upper-cased, after their blank first item.
            DataTable dtData = JALVOTIXDsktpFuncs.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtData.Rows.Count; i++)
            {
                cboId43Currentstate.Items.Add(dtData.Rows[i]["state_abbr"].ToString().ToUpper());
                cboId43Currentstatesp.Items.Add(dtData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            string strqrygetfilingstatus = "select filing_status from ind_filing_status";
            DataTable dtSelFilingStatus = JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery(strqrygetfilingstatus);
            // When ind_filing_status has no row, filing_status stays "" and every joint-only
            // branch is skipped.
            if (dtSelFilingStatus.Rows.Count > 0)
            {
              filing_status = dtSelFilingStatus.Rows[0]["filing_status"].ToString().Trim();
            }

            // The spouse status can be changed only on a joint return; otherwise it keeps its
            // starting value "1".
            if (filing_status == "joint")
               {
                 rdoId43Resstatussp.Enabled = true;
               }
            else
               {
                 rdoId43Resstatussp.Enabled = false;
               }
            
            strqrygetfilingstatus = "select itemizeq from ind_label";
            dtSelFilingStatus = JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery(strqrygetfilingstatus);
            if (dtSelFilingStatus.Rows.Count > 0)
            {
                itemizeq = dtSelFilingStatus.Rows[0]["itemizeq"].ToString().Trim();
            }

            // For "joint" this block is skipped, so sp_itemize_ded_id stays "" and only itemizeq
            // decides the panel.
            if (filing_status == "separate" || filing_status == "single" || filing_status == "widow")
            {
                strqrygetfilingstatus = "select sp_itemize_ded from ind_sp_label";
                dtSelFilingStatus = JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery(strqrygetfilingstatus);
                if (dtSelFilingStatus.Rows.Count > 0)
                {
                    sp_itemize_ded_id = dtSelFilingStatus.Rows[0]["sp_itemize_ded"].ToString().Trim();
                }
            }

           // For example, itemizeq "1" on a joint return shows the panel, while itemizeq "1" with
           // a single filer whose spouse label is "1" hides it and forces the value to 0.
           if (itemizeq == "1" && sp_itemize_ded_id != "1")
            {
                gbxIDStdDeduction.Visible = true;
            }
           else
            {
                gbxIDStdDeduction.Visible = false;
                rdochkIDForceStdDec.Value = 0; //In Case if gbxIDStdDeduction is not visible then default value should be 0
            }

            strqrygetfilingstatus = "select f1040_sch1a_add_ln4cln5,f1040_sch1a_add_ln14a14b from f1040_sch1a";
            dtSelFilingStatus = JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery(strqrygetfilingstatus);
            // With no f1040_sch1a row, both labels keep their designer text "0", which disables
            // the tips and overtime entries in DynamicAllow.
            if (dtSelFilingStatus.Rows.Count > 0)
            {
                lbl43sch1aln6.Text = JALVOTIXDsktpFuncs.BraneNo.InputFieldFmtAmount(dtSelFilingStatus.Rows[0]["f1040_sch1a_add_ln4cln5"].ToString()).ToString();
                lbl43sch1aln14c.Text = JALVOTIXDsktpFuncs.BraneNo.InputFieldFmtAmount(dtSelFilingStatus.Rows[0]["f1040_sch1a_add_ln14a14b"].ToString()).ToString();
            }
        }

//-------------------------------------------------------------------------------------------
        private void ClearInputScreen()
        {
            // Masked amount fields go back to their NullText " 0.00". Combos and residency option
            // sets are not touched here, so on a reload with no id_43 row they keep what was on
            // screen.
            txtId39Nrearnincome.Text = txtId39Nrearnincome.NullText;
            txtId39Nrearnincomesp.Text = txtId39Nrearnincomesp.NullText;
            txtIdRefund2003.Text = txtIdRefund2003.NullText;
            txtIdTaxPaid2003.Text = txtIdTaxPaid2003.NullText;
            txtId43TipsDedElrevan.Text = txtId43TipsDedElrevan.NullText;
            txtId43OvertmeIdamt.Text = txtId43OvertmeIdamt.NullText;
            txtIdAmdOtherRes.Text = "";
            rdochkIDForceStdDec.Value = 0;
            // Also turns per-field validation off, because ResetAllErrProMsgs sets
            // mblnIsBlockValidation.
            ResetAllErrProMsgs();
        }
        
        /// <summary>
        /// Clears the error marks on the four combos and the explanation box and blocks Leave
        /// validation. The tips and overtime marks are cleared only inside ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here lets a save go on after the user chooses to continue past the
            // error form.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
                        
            cboId43Currentstate.Appearance.BackColor = Color.White;
            errproSTID.SetError(cboId43Currentstate, "");

            cboId43Currentstatesp.Appearance.BackColor = Color.White;
            errproSTID.SetError(cboId43Currentstatesp, "");

            cboId43Fullmonths.Appearance.BackColor = Color.White;
            errproSTID.SetError(cboId43Fullmonths, "");

            cboId43Fullmonthssp.Appearance.BackColor = Color.White;
            errproSTID.SetError(cboId43Fullmonthssp, "");

            txtIdAmdOtherRes.BackColor = Color.White;
            errproSTID.SetError(txtIdAmdOtherRes, "");            
        }

        //-->Retain the stored values if user already entered values
         private void LoadStoredValues()
        {
            // Clearing first means that a field with no stored row shows its default instead of
            // the previous screen value.
            ClearInputScreen();
            // The region name goes into any error report raised while loading.
            JALVOTIXDsktpFuncs.BraneNo.gstrRegionName = "MELTEZARetrive";
            try
            {
                // When the table has no row for this state, the override flag keeps its current
                // value, which is 0 on first load.
                strQueryClause = "select st_override_resident_status from ind_label_state where state='ID'";
                dtResData = JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    intStOverrideResidentStatus = JALVOTIXDsktpFuncs.BraneNo.FormatInt(dtResData.Rows[0]["st_override_resident_status"].ToString().Trim());
                }

                strQueryClause = "";//clear the quryclause and construct a new query.
                strQueryClause = "select id_43resstatus,id_43resstatussp,id_43fullmonths,id_43fullmonthssp,id_43currentstate,id_43currentstatesp,id_form72_ind from id_43";
                dtResData = JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // An empty stored status leaves the option set as it is and leaves the
                    // matching previous value at 0.
                    if (dtResData.Rows[0]["id_43resstatus"].ToString() != "")
                    {
                        rdoId43Resstatus.Value = JALVOTIXDsktpFuncs.BraneNo.FormatInt(dtResData.Rows[0]["id_43resstatus"].ToString());
                        intStateFilingIndPreviousPr = JALVOTIXDsktpFuncs.BraneNo.FormatInt(dtResData.Rows[0]["id_43resstatus"].ToString());
                    }

                    if (dtResData.Rows[0]["id_43resstatussp"].ToString() != "")
                    {
                        rdoId43Resstatussp.Value = JALVOTIXDsktpFuncs.BraneNo.FormatInt(dtResData.Rows[0]["id_43resstatussp"].ToString());
                        intStateFilingIndPreviousSp = JALVOTIXDsktpFuncs.BraneNo.FormatInt(dtResData.Rows[0]["id_43resstatussp"].ToString());
                    }

                    // Combo values are assigned as strings such as "05", which must equal an item
                    // added in IntializeControls to be selected.
                    cboId43Fullmonths.Value = dtResData.Rows[0]["id_43fullmonths"].ToString();
                    cboId43Fullmonthssp.Value = dtResData.Rows[0]["id_43fullmonthssp"].ToString();
                    cboId43Currentstate.Value = dtResData.Rows[0]["id_43currentstate"].ToString();
                    cboId43Currentstatesp.Value = dtResData.Rows[0]["id_43currentstatesp"].ToString();
                    rdoIdform72ind.Value = JALVOTIXDsktpFuncs.BraneNo.FormatInt(dtResData.Rows[0]["id_form72_ind"].ToString());                    
                }

                // Defaults to "40" so that, with no id_43 row, the force indicator is read from
                // id_40 and the Schedule 1-A amounts are not loaded.
                resstatus = "40";

                DataTable dtresstatus = JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery("select resstatus from id_43");
                if (dtresstatus.Rows.Count > 0)
                {
                    resstatus = dtresstatus.Rows[0]["resstatus"].ToString();
                }

                // The force-standard indicator is read from id_40 or id_43 according to resstatus;
                // an empty stored value keeps the 0 set by ClearInputScreen.
                if (resstatus == "40")
                {
                    strQueryClause = "select id_40_force_std_ind from id_40";
                    dtResData = JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        if (dtResData.Rows[0]["id_40_force_std_ind"].ToString() != "")
                            rdochkIDForceStdDec.Value = JALVOTIXDsktpFuncs.BraneNo.FormatInt(dtResData.Rows[0]["id_40_force_std_ind"].ToString());
                    }
                }
                else
                {
                    strQueryClause = "select id_43_force_std_ind from id_43";
                    dtResData = JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        if (dtResData.Rows[0]["id_43_force_std_ind"].ToString() != "")
                            rdochkIDForceStdDec.Value = JALVOTIXDsktpFuncs.BraneNo.FormatInt(dtResData.Rows[0]["id_43_force_std_ind"].ToString());
                    }

                    // Tips and overtime amounts are loaded only for status "43", matching the
                    // save, which writes them only in that case.
                    strQueryClause = "select id_tips_ded_idamt,id_ovrtme_idamt from id_43_sch1a";
                    dtResData = JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtId43TipsDedElrevan.Text = dtResData.Rows[0]["id_tips_ded_idamt"].ToString();
                        txtId43OvertmeIdamt.Text = dtResData.Rows[0]["id_ovrtme_idamt"].ToString();
                    }
                }

                // Part-year earned income for primary and spouse, read from the first id_39NR row.
                string strPartYear = "select id_39NRearnincome,id_39NRearnincomesp from id_39NR";
                dtResData = JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery(strPartYear);
                if (dtResData.Rows.Count > 0)
                {
                    txtId39Nrearnincome.Text = dtResData.Rows[0]["id_39NRearnincome"].ToString();
                    txtId39Nrearnincomesp.Text = dtResData.Rows[0]["id_39NRearnincomesp"].ToString();
                }

                // Finds the highest amended counter among amended rows for this state, then reads
                // that row's full_access_ind. With no matching row, the field keeps its earlier
                // value (0 on first load).
                int strmaxamdctr_ID = JALVOTIXDsktpFuncs.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='ID' and amended_ind = '1'");
                dtResData = JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery("select full_access_ind from amended_det where amended_ind = '1' and FedOrSt = 'ID' and amd_FedOrSt_ctr = '" + strmaxamdctr_ID + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            full_access_ind = JALVOTIXDsktpFuncs.BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString().Trim());
                        }
                     
                if (full_access_ind == 1)
                {
                    // Only full access enables the amended group and loads id_amended.
                    gbxIDAmended.Enabled = true;
                    
                    dtResData = JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery("select id_refund_2003,id_tax_paid_2003,id_amd_res,id_amd_other_res from id_amended");
                    if (dtResData.Rows.Count > 0)
                    {
                        // Amounts are normalised through FormatAmount before being shown.
                        txtIdRefund2003.Text = JALVOTIXDsktpFuncs.BraneNo.FormatAmount(dtResData.Rows[0]["id_refund_2003"].ToString()).ToString();
                        txtIdTaxPaid2003.Text = JALVOTIXDsktpFuncs.BraneNo.FormatAmount(dtResData.Rows[0]["id_tax_paid_2003"].ToString()).ToString();
                        rdoIdAmdRes.Value = dtResData.Rows[0]["id_amd_res"].ToString();
                        txtIdAmdOtherRes.Text = dtResData.Rows[0]["id_amd_other_res"].ToString();
                    }
                    // The explanation text is kept only for reason "4"; for any other reason it is
                    // cleared and disabled.
                    if (rdoIdAmdRes.Value.ToString() == "4")
                        txtIdAmdOtherRes.Enabled = true;
                    else
                    {
                        txtIdAmdOtherRes.Enabled = false;
                        txtIdAmdOtherRes.Text = "";
                    }

                }
                else
                {
                    // Without full access, the amended fields return to their defaults, and
                    // CheckedIndex 0 selects reason "1".
                    gbxIDAmended.Enabled = false;

                    txtIdRefund2003.Text = txtIdRefund2003.NullText;
                    txtIdTaxPaid2003.Text = txtIdTaxPaid2003.NullText;
                    txtIdAmdOtherRes.Text = "";
                    rdoIdAmdRes.CheckedIndex = 0;
                }
            }
            
            catch (Exception errGeneral)
            {
                // Marks the exception for cmdSave_Click, reports the error with the region name in
                // effect, then disposes the control; the constructor checks IsDisposed afterwards.
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(JALVOTIXDsktpFuncs.BraneNo.gstrControlName,
                    JALVOTIXDsktpFuncs.BraneNo.gstrRegionName, JALVOTIXDsktpFuncs.XMLConnect.gstrFileName, errGeneral.Message.ToString());
                errorReport.ShowDialog();                
                this.Dispose();
            }

            // For each field with a SCRATCH button, the call passes the table and field named in
            // that button's Tag.
            TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39NRearnincome", "1001", txtId39Nrearnincome);
            TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39NRearnincomesp", "1001", txtId39Nrearnincomesp);
            TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_amended", "id_refund_2003", "1001", txtIdRefund2003);
            TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_amended", "id_tax_paid_2003", "1001", txtIdTaxPaid2003);
        }
//-------------------------------------------------------------------------------------------
        //-->Event will Get fired when Reset is Clicked on the Context Menu
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Re-reads all stored values, dropping unsaved edits. If a residency value changes
            // back, its ValueChanged handler runs DynamicAllow.
            LoadStoredValues();
        }
//-------------------------------------------------------------------------------------------        
        //-->Method to Dynamically Alter the State of the Controls
        private void DynamicAllow()
        {

            // The spouse set stays at "1" when it is disabled for a non-joint return, so a single
            // resident also takes this branch: both incomes become "0" and their scratch-pad
            // entries are deleted.
            if (rdoId43Resstatus.Value.ToString() == "1" && rdoId43Resstatussp.Value.ToString() == "1")
            {
                gbxIDPartYearInfo.Enabled = false;

                txtId39Nrearnincome.Text = "0";
                JALVOTIXDsktpFuncs.BraneNo.DelWordPadFieldOnDelScreen("id", "id_39NR", "id_39NRearnincome", "1001");

                txtId39Nrearnincomesp.Text = "0";
                JALVOTIXDsktpFuncs.BraneNo.DelWordPadFieldOnDelScreen("id", "id_39NR", "id_39NRearnincomesp", "1001");
            }
            else
            {
                gbxIDPartYearInfo.Enabled = true;

                // For status "2", for example, this clears the primary state and months and zeroes
                // the income. Because "2" is not "4" or "3", the block below then clears months
                // again and sets the state to "ID".
                if (rdoId43Resstatus.Value.ToString() == "1" || rdoId43Resstatus.Value.ToString() == "2")
                {
                    cboId43Fullmonths.Enabled = false;
                    cboId43Currentstate.Enabled = false;
                    txtId39Nrearnincome.Enabled = false;

                    cboId43Currentstate.Text = "";
                    cboId43Fullmonths.Text = "";
                    txtId39Nrearnincome.Text = "0";
                    JALVOTIXDsktpFuncs.BraneNo.DelWordPadFieldOnDelScreen("id", "id_39NR", "id_39NRearnincome", "1001");

                    label3.Enabled = false;
                    label1.Enabled = false;
                }
                else if (rdoId43Resstatus.Value.ToString() != "1" && rdoId43Resstatus.Value.ToString() != "2")
                {
                    cboId43Fullmonths.Enabled = true;
                    cboId43Currentstate.Enabled = true;
                    txtId39Nrearnincome.Enabled = true;

                    label3.Enabled = true;
                    label1.Enabled = true;
                }


                // The months group opens only for "4" (Part-Year Resident); any other status
                // clears the months text.
                if (rdoId43Resstatus.Value.ToString() == "4")
                {
                    gbxIDNoofmonthpri.Enabled = true;
                }
                else
                {
                    gbxIDNoofmonthpri.Enabled = false;
                    cboId43Fullmonths.Text = "";
                    // Statuses "1", "2" and "5" get "ID" as the current state, while "3"
                    // (Nonresident) leaves the state for the user to choose.
                    if (rdoId43Resstatus.Value.ToString() != "3")
                        cboId43Currentstate.Text = "ID";
                }

                // The spouse group opens only on a joint return with a spouse status other than
                // "1" or "2". Otherwise the spouse state, months and income are cleared and that
                // income's scratch-pad entry is deleted.
                if (filing_status == "joint" && rdoId43Resstatussp.Value.ToString() != "2" && rdoId43Resstatussp.Value.ToString() != "1")
                {
                    gbxIDSpinfo.Enabled = true;
                }
                else
                {
                    gbxIDSpinfo.Enabled = false;
                    cboId43Currentstatesp.Text = "";
                    cboId43Fullmonthssp.Text = "";
                    txtId39Nrearnincomesp.Text = "0";
 	                JALVOTIXDsktpFuncs.BraneNo.DelWordPadFieldOnDelScreen("id", "id_39NR", "id_39NRearnincomesp", "1001");
                }

                // Spouse months follow the same rule as the primary: only status "4" opens them.
                if (rdoId43Resstatussp.Value.ToString() == "4")
                {
                    gbxIDNoofmonthsp.Enabled = true;
                }
                else
                {
                    gbxIDNoofmonthsp.Enabled = false;
                    cboId43Fullmonthssp.Text = "";
                    if (rdoId43Resstatussp.Value.ToString() != "3")
                        cboId43Currentstatesp.Text = "ID";
                }
            }


            // The Schedule 1-A group opens when either federal amount is above zero and someone is
            // not a plain resident. For example, on a joint return with primary "1", spouse "4"
            // and a tips amount of 500, the first condition opens it.
            if (filing_status == "joint" && (JALVOTIXDsktpFuncs.BraneNo.FormatAmount(lbl43sch1aln6.Text) > 0 || JALVOTIXDsktpFuncs.BraneNo.FormatAmount(lbl43sch1aln14c.Text) > 0)
            && ((rdoId43Resstatussp.Value.ToString() == "2" || rdoId43Resstatussp.Value.ToString() == "3" || rdoId43Resstatussp.Value.ToString() == "4" || rdoId43Resstatussp.Value.ToString() == "5") ))
            {
               gbxIDPartYearPrSpInfo.Enabled = true;
			}
            else if( (JALVOTIXDsktpFuncs.BraneNo.FormatAmount(lbl43sch1aln6.Text) > 0 || JALVOTIXDsktpFuncs.BraneNo.FormatAmount(lbl43sch1aln14c.Text) > 0 )
            && (rdoId43Resstatus.Value.ToString() == "2" || rdoId43Resstatus.Value.ToString() == "3" || rdoId43Resstatus.Value.ToString() == "4" || rdoId43Resstatus.Value.ToString() == "5") )
            {
               gbxIDPartYearPrSpInfo.Enabled = true;
            }
            else
            {
               gbxIDPartYearPrSpInfo.Enabled = false;
            }

            // Each state entry is enabled only when its own federal amount is above zero.
            if(JALVOTIXDsktpFuncs.BraneNo.FormatAmount(lbl43sch1aln6.Text) > 0 )
            {
                txtId43TipsDedElrevan.Enabled = true;
                lbl43sch1aln6.Enabled = true;
            }
            else
            {
                txtId43TipsDedElrevan.Enabled = false;
                lbl43sch1aln6.Enabled = false;
            }
            if(JALVOTIXDsktpFuncs.BraneNo.FormatAmount(lbl43sch1aln14c.Text) > 0 )
            {
                txtId43OvertmeIdamt.Enabled = true;
                lbl43sch1aln14c.Enabled = true;
            }
            else
            {
                txtId43OvertmeIdamt.Enabled = false;
                lbl43sch1aln14c.Enabled = false;
            }
            // When the group is closed, both entries are forced to "0.0" and disabled, overriding
            // the two checks just above.
            if(!gbxIDPartYearPrSpInfo.Enabled)
            {
                txtId43TipsDedElrevan.Enabled = false;
                txtId43TipsDedElrevan.Text = "0.0";
                txtId43OvertmeIdamt.Enabled = false;
                txtId43OvertmeIdamt.Text = "0.0";
                lbl43sch1aln6.Enabled = false;
                lbl43sch1aln14c.Enabled = false;
            }
        }
//-------------------------------------------------------------------------------------------
        private void rdoId43Resstatus_ValueChanged(object sender, EventArgs e)
        {
            // Both residency handlers share this current-value field.
            intStateFilingIndCur = JALVOTIXDsktpFuncs.BraneNo.FormatInt(rdoId43Resstatus.Value.ToString());
            // The prompt appears only while no override has been recorded. After one confirmation,
            // every later change passes straight through to DynamicAllow.
            if (intStOverrideResidentStatus == 0)
            {
                // The intStateFilingIndPrevious values are set by LoadStoredValues, or default to
                // Resident (1) when a change is declined with no stored status. Several
                // changes made before a save are therefore all compared with the stored status,
                // not with the previous selection.
                if (intStateFilingIndPreviousPr != intStateFilingIndCur)
                {
                    // The dialog returns its answer through the global gblnWarningConfirmInd, not
                    // through a return value.
                    talsaNorNew warningMsg = new talsaNorNew("JALVOTIX Confirmation", "Do You want to override ID Residential Status?", 2);
                    warningMsg.ShowDialog();                    
                    if (JALVOTIXDsktpFuncs.BraneNo.gblnWarningConfirmInd == true)
                    {
                        if (intStateFilingIndPreviousPr != intStateFilingIndCur)
                        {
                            intStOverrideResidentStatus = 1;
                        }
                    }
                    else
                    {
                        // When the change is declined, the option set reverts to the stored
                        // status, or to "1" when none was stored. Assigning Value here can raise
                        // this handler again; the value then equals the stored one, so no second
                        // prompt appears.
                        intStOverrideResidentStatus = 0;
                        if (intStateFilingIndPreviousPr == 0)
                            intStateFilingIndPreviousPr = 1;
                        rdoId43Resstatus.Value = intStateFilingIndPreviousPr.ToString();
                    }
                }
            }
            // Runs after every change, whether confirmed or reverted, so the enabled fields always
            // match the option set.
            DynamicAllow();
        }
//-------------------------------------------------------------------------------------------
        private void rdoId43Resstatussp_ValueChanged(object sender, EventArgs e)
        {
            // Uses the same override flag as the primary handler, so confirming a change to either
            // status stops prompts for both.
            intStateFilingIndCur = JALVOTIXDsktpFuncs.BraneNo.FormatInt(rdoId43Resstatussp.Value.ToString());
            if (intStOverrideResidentStatus == 0)
            {
                if (intStateFilingIndPreviousSp != intStateFilingIndCur)
                {
                    talsaNorNew warningMsg = new talsaNorNew("JALVOTIX Confirmation", "Do You want to override ID Residential Status?", 2);
                    warningMsg.ShowDialog();

                    if (JALVOTIXDsktpFuncs.BraneNo.gblnWarningConfirmInd == true)
                    {
                        if (intStateFilingIndPreviousSp != intStateFilingIndCur)
                        {
                            intStOverrideResidentStatus = 1;
                        }
                    }
                    else
                    {
                        intStOverrideResidentStatus = 0;
                        if (intStateFilingIndPreviousSp == 0)
                            intStateFilingIndPreviousSp = 1;
                        rdoId43Resstatussp.Value = intStateFilingIndPreviousSp.ToString();
                    }
                }
            }
            DynamicAllow();
        }
//-------------------------------------------------------------------------------------------
        private void rdoIdAmdRes_ValueChanged(object sender, EventArgs e)
        {
            // Reason "4" is the only one that takes a typed explanation; switching away clears it.
            if (rdoIdAmdRes.Value.ToString().ToString() == "4")
                txtIdAmdOtherRes.Enabled = true;
            else
            {
                txtIdAmdOtherRes.Enabled = false;
                txtIdAmdOtherRes.Text = "";
            }            
        }
//-------------------------------------------------------------------------------------------
        //-->Method to Close the database when screen is closed
        private void MELTEZAGeneralInfo_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML data back to the file whenever the control is disposed,
            // including after the error paths dispose it.
            XMLFormConnect.StoreMemoryContentToFile();
        }

//-------------------------------------------------------------------------------------------
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Reloads only after a save with no validation error and no exception, which refreshes
            // resstatus and the amended fields from what was just stored.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // If the user continues past the error form, ResetAllErrProMsgs clears mblnErrFlag and
            // the save below goes ahead.
            ValidateInputs("ALL");
            string state1 = "";
            string state2 = "";
            
            // Index 0 is the blank item, so a state is taken only when a real item is selected;
            // otherwise "" is stored unless a status forces "ID".
            if (cboId43Currentstate.SelectedIndex > 0)
                state1  = cboId43Currentstate.Value.ToString();

            if (cboId43Currentstatesp.SelectedIndex > 0 )
				state2  = cboId43Currentstatesp.Value.ToString();

            if (!mblnErrFlag)
            {
                string strComQuery = "";
                
                // The override flag is written before the try block, so a failure here is not
                // caught by this method's handlers.
                strComQuery = "update ind_label_state set ";
                strComQuery = strComQuery + "st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() + "'";
                strComQuery = strComQuery + " where state='ID'";
                JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery(strComQuery);//xml query execution

                // Names this step in any error report raised by the updates below.
                JALVOTIXDsktpFuncs.BraneNo.gstrRegionName = "MELTEZAUpdate";

                try
                {
                	// For example, a joint return with primary "1" and spouse "3" gives "43", and
                	// a single return with primary "1" gives "40". ValidateInputs uses the same
                	// test.
                	if ((rdoId43Resstatus.Value.ToString() == "1" && filing_status != "joint") || (rdoId43Resstatus.Value.ToString() == "1" && rdoId43Resstatussp.Value.ToString() == "1"))
                     {
                        resstatus = "40";
                     }
                    else
                     {
                        resstatus = "43";
                     }

                    // Status "1" stores 12 months and state "ID", "2" stores no months and "ID",
                    // "3" and "5" store no months with the chosen state, and "4" keeps the chosen
                    // months.
                    if(rdoId43Resstatus.Value.ToString() == "1")
                    {
                        cboId43Fullmonths.Value = 12;
                        state1 = "ID";
                    }
                    else if(rdoId43Resstatus.Value.ToString() == "2")
                    {
                        cboId43Fullmonths.Value = "";
                        state1 = "ID";
                    }
                    else if(rdoId43Resstatus.Value.ToString() != "4")
                    {
                        cboId43Fullmonths.Value = "";
                    }

                    if(rdoId43Resstatussp.Value.ToString() == "1")
                    {
                        cboId43Fullmonthssp.Value = 12;
                        state2 = "ID";
                    }
                    else if(rdoId43Resstatussp.Value.ToString() == "2")
                    {
                        cboId43Fullmonthssp.Value = "";
                        state2 = "ID";
                    }
                    else if(rdoId43Resstatussp.Value.ToString() != "4")
                    {
                        cboId43Fullmonthssp.Value = "";
                    }

                    // Writes the statuses, the derived resstatus, months, states and the
                    // disaster-relief indicator to id_43 in one statement.
                    strComQuery = "update id_43 set";
					strComQuery = strComQuery + " id_43resstatus='"+rdoId43Resstatus.Value.ToString()+"'";
					strComQuery = strComQuery + ",id_43resstatussp='"+rdoId43Resstatussp.Value.ToString()+"'";
				    strComQuery = strComQuery + ",resstatus='"+resstatus+"'";
                    strComQuery = strComQuery + ",id_43fullmonths='"+cboId43Fullmonths.Text+"'";
                    strComQuery = strComQuery + ",id_43fullmonthssp='"+cboId43Fullmonthssp.Text+"'";
                    strComQuery = strComQuery + ",id_43currentstate='"+state1+"'";
                    strComQuery = strComQuery + ",id_43currentstatesp='"+state2+"'";
                    strComQuery = strComQuery + ",id_form72_ind='" + rdoIdform72ind.Value + "'";
                    JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery(strComQuery);

                    // The force-standard choice goes only to the table matching resstatus.
                    if (resstatus == "40")
                        JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery("update id_40 set id_40_force_std_ind='" + rdochkIDForceStdDec.Value.ToString() + "'");
                    else
                        JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery("update id_43 set id_43_force_std_ind='" + rdochkIDForceStdDec.Value.ToString() + "'");

                    DataTable dt = JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery("select id_39NRID from id_39NR");
                    // When id_39NR is empty, rows for columns 'A' and 'B' are inserted first, so
                    // the update below has rows to change.
                    if (dt.Rows.Count == 0)
                    {
                        dt = JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery("insert into id_39NR where id_39NRcolumn='A'");
                        dt = JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery("insert into id_39NR where id_39NRcolumn='B'");
                    }

                    strComQuery = "update id_39NR set";
                    strComQuery = strComQuery + " id_39NRearnincome='" + txtId39Nrearnincome.Text + "'";
                    strComQuery = strComQuery + ",id_39NRearnincomesp='" + txtId39Nrearnincomesp.Text + "'";
                    JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery(strComQuery);

                    // Tips and overtime are written only when resstatus is "43", the same
                    // condition under which they are loaded.
                    if (resstatus == "43")
					{
						strComQuery = "update id_43_sch1a set";
						strComQuery = strComQuery + " id_tips_ded_idamt='"+txtId43TipsDedElrevan.Text+"'";
						strComQuery = strComQuery + ",id_ovrtme_idamt='"+txtId43OvertmeIdamt.Text+"'";
						JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery(strComQuery);
					}

                    // With full access the amended fields are updated; without it, id_amended is
                    // emptied.
                    if(full_access_ind == 1)
                    {
                        if (rdoIdAmdRes.Value.ToString() != "4")
                        {
                            txtIdAmdOtherRes.Text = "";
                        }

                        strComQuery = "";
                        strComQuery = "update id_amended set";
                        strComQuery = strComQuery + " id_refund_2003='" + txtIdRefund2003.Text + "'";
                        strComQuery = strComQuery + ",id_tax_paid_2003='" + txtIdTaxPaid2003.Text + "'";
                        strComQuery = strComQuery + ",id_amd_res='" + rdoIdAmdRes.Value.ToString() + "'";
                        // The explanation is upper-cased and passed through Formatdescription
                        // before it is stored.
                        strComQuery = strComQuery + ",id_amd_other_res='" + JALVOTIXDsktpFuncs.BraneNo.Formatdescription(txtIdAmdOtherRes.Text.ToUpper().ToString()) + "'";
                        JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery(strComQuery);
                    }
                    else
                    {
                        JALVOTIXDsktpFuncs.XMLFormConnect.XMLQuery("delete from id_amended");
                    }
                }
                catch (Exception errGeneral)
                {
                    // Both flags are set so neither cmdSave_Click nor fnScratchPadValue continues
                    // after the control disposes itself.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia errorReport = new draveLia(JALVOTIXDsktpFuncs.BraneNo.gstrControlName,
                        JALVOTIXDsktpFuncs.BraneNo.gstrRegionName, JALVOTIXDsktpFuncs.XMLConnect.gstrFileName, errGeneral.Message.ToString());
                    errorReport.ShowDialog();                    
                    // After a save error the screen disposes itself and the refund-meter step
                    // below is skipped.
                    this.Dispose();
                    return;
                }

                // The refund meter step has its own region name, so its errors are reported apart
                // from the update errors.
                JALVOTIXDsktpFuncs.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception errCalMeter)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia errorReport = new draveLia(JALVOTIXDsktpFuncs.BraneNo.gstrControlName,
                        JALVOTIXDsktpFuncs.BraneNo.gstrRegionName, JALVOTIXDsktpFuncs.XMLConnect.gstrFileName, errCalMeter.Message.ToString());
                    errorReport.ShowDialog();
                    this.Dispose();
                }
            }                        
        }//-->End of VerifyAndSaveCustomerInfo method

        //-->Verify Inputs and Pro & Error
        private void ValidateInputs(string strCheckName)
        {
            //==================This DataTable is used to store the error message===============
            DataTable dtErrMessageList = new DataTable();
            // Each failure adds a row with its message and type "C", and the table goes to the
            // error form when the check name is "ALL".
            dtErrMessageList.Columns.Add("ErrMessage");
            dtErrMessageList.Columns.Add("ErrType");
            //==================================================================================
            
            mblnErrFlag = false;

            //--> txtIdAmdOtherRes validation
            txtIdAmdOtherRes.BackColor = Color.White;
            // This mark is cleared on every call, even when full_access_ind is not 1 and the check
            // itself is skipped.
            errproSTID.SetError(txtIdAmdOtherRes, "");

            if (full_access_ind == 1)
            {
                // strCheckName is "ALL" for a save, or the Name of the control being left for a
                // per-field check.
                if (strCheckName == "ALL" || strCheckName == "txtIdAmdOtherRes")
                {
                    if (rdoIdAmdRes.Value.ToString() == "4" && txtIdAmdOtherRes.Text.Trim() == "")
                    {
                        dtErrMessageList.Rows.Add(new object[] { "Please Verify That The Entry Should Not Be Empty.", "C" });
                        // The provider shows the message of the row just added.
                        errproSTID.SetError(txtIdAmdOtherRes, dtErrMessageList.Rows[dtErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtIdAmdOtherRes.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }
//-------------------------------------------------------------------------------------
            if (strCheckName == "ALL")
            {
                // The combo checks run only on a full save, and they skip disabled combos. This
                // method does not clear the combo marks first, so they stay until
                // ResetAllErrProMsgs runs.
                if (cboId43Currentstate.SelectedIndex <= 0 && cboId43Currentstate.Enabled == true)
                {
                    dtErrMessageList.Rows.Add(new object[] { "Select your Resident State.", "C" });
                    errproSTID.SetError(cboId43Currentstate, dtErrMessageList.Rows[dtErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboId43Currentstate.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

                if (cboId43Currentstatesp.SelectedIndex <= 0 && cboId43Currentstatesp.Enabled == true)
                {
                    dtErrMessageList.Rows.Add(new object[] { "Select your Spouse Resident State.", "C" });
                    errproSTID.SetError(cboId43Currentstatesp, dtErrMessageList.Rows[dtErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboId43Currentstatesp.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

                if (cboId43Fullmonths.SelectedIndex <= 0 && cboId43Fullmonths.Enabled == true)
                {
                    dtErrMessageList.Rows.Add(new object[] { "Select Number of months you resided in Idaho.", "C" });
                    errproSTID.SetError(cboId43Fullmonths, dtErrMessageList.Rows[dtErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboId43Fullmonths.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

                if (cboId43Fullmonthssp.SelectedIndex <= 0 && cboId43Fullmonthssp.Enabled == true)
                {
                    dtErrMessageList.Rows.Add(new object[] { "Select Number of months your spouse resided in Idaho.", "C" });
                    errproSTID.SetError(cboId43Fullmonthssp, dtErrMessageList.Rows[dtErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboId43Fullmonthssp.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            // The type is worked out from the option sets now on screen, the same way the save
            // does, so these checks follow the status about to be saved.
            if (!((rdoId43Resstatus.Value.ToString() == "1" && filing_status != "joint") || (rdoId43Resstatus.Value.ToString() == "1" && rdoId43Resstatussp.Value.ToString() == "1")))
            {
                txtId43TipsDedElrevan.BackColor = Color.White;
                errproSTID.SetError(txtId43TipsDedElrevan, "");
                txtId43OvertmeIdamt.BackColor = Color.White;
                errproSTID.SetError(txtId43OvertmeIdamt, "");
                if (strCheckName == "ALL" || strCheckName == "txtId43TipsDedElrevan" || strCheckName == "txtId43OvertmeIdamt")
                {
                    // For example, a federal label of 500.00 with 600 entered fails, while 500
                    // passes because only a larger state amount is rejected.
                    if (JALVOTIXDsktpFuncs.BraneNo.FormatAmount(txtId43TipsDedElrevan.Text) > JALVOTIXDsktpFuncs.BraneNo.FormatAmount(lbl43sch1aln6.Text))
                    {
                        dtErrMessageList.Rows.Add(new object[] { "Please verify that state amount must be less than or equal to the Federal amount.", "C" });
                        errproSTID.SetError(txtId43TipsDedElrevan, dtErrMessageList.Rows[dtErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtId43TipsDedElrevan.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                    if (JALVOTIXDsktpFuncs.BraneNo.FormatAmount(txtId43OvertmeIdamt.Text) > JALVOTIXDsktpFuncs.BraneNo.FormatAmount(lbl43sch1aln14c.Text))
                    {
                        dtErrMessageList.Rows.Add(new object[] { "Please verify that state amount must be less than or equal to the Federal amount.", "C" });
                        errproSTID.SetError(txtId43OvertmeIdamt, dtErrMessageList.Rows[dtErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtId43OvertmeIdamt.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }


            //============================Calling Error Form================================
            if (mblnErrFlag && dtErrMessageList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Re-enables Leave validation so corrections are checked field by field until the
                // marks are reset.
                mblnIsBlockValidation = false;
                // The screen code is taken from the control name. For "MELTEZAGeneralInfo",
                // Substring(5, 2) gives "ID" and Substring(5) gives "IDGeneralInfo". Renaming the
                // control changes both.
                valvaNix frmErrorMessage = new valvaNix(
                                    this.Name.Substring(5, 2).ToString(),
                                    this.Name.Substring(5, this.Name.Length - 5).ToString(),
                                    dtErrMessageList);

                frmErrorMessage.ShowDialog();
                // Continuing clears all marks and mblnErrFlag, which lets
                // VerifyAndSaveCustomerInfo go on and save.
                if (frmErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();                    
                }               
            }
        }//-->End of ValidateInputs method
    
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Only masked edits qualify, since only they can carry the SCRATCH button read below.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (activeCtrl.ButtonsRight.Count == 1 && activeCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the scratch pad works on stored values. A failed save sets
                    // mblnErrFlag, which skips the dialog.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strUACS = "", strUACSValue = "", strTable = "", strField = "", strScrnName = "";
                        // For txtId39Nrearnincome the Tag splits into "ID GeneralInfo", "Earned
                        // Income from Idaho Sources", "id_39NR", "id_39NRearnincome" and a fifth
                        // part. The first four are used, and the screen name is fixed below.
                        string[] strPassedValues = activeCtrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' }); ;
                        strUACS = strPassedValues[0];
                        strUACSValue = strPassedValues[1];
                        strTable = strPassedValues[2];
                        strField = strPassedValues[3];
                        strScrnName = "1001";
                        frmZentaNexScratchPad scratchPadInfo = new frmZentaNexScratchPad("ID", strUACS,
                        strUACSValue, strTable, strField, strScrnName);

                        scratchPadInfo.ShowDialog();
                        // The dialog reports through gblnNeedToCallCalculation; only then is the
                        // meter recalculated and the screen reloaded.
                        if (scratchPadInfo.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The same checks apply, so the menu item works only when a masked edit with a SCRATCH
            // button has focus.
            fnScratchPadValue(sender, e);
        }

        //-->User defined method for calculate refund meter...
        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent control of the ancestor seven parent levels up to
            // (400, 23); no amount is calculated here. A null parent at any level throws, which
            // the callers' catch blocks report.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            // Saves first, and stops if validation or the save failed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strOvrCol = "", strQuery = "", strOvrElrevan = "", strUACS = "", strOvrdNum = "";
                UltraMaskedEdit activeCtrl = (UltraMaskedEdit)sender;
                // The button Tag must hold at least five '#'-separated parts, passed in this order
                // to the override form.
                string[] strPassedValues = activeCtrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' }); ;
                strOvrCol = strPassedValues[0];
                strQuery = strPassedValues[1];
                strUACS = strPassedValues[2];
                strOvrdNum = strPassedValues[3];
                strOvrElrevan = strPassedValues[4];

                // The global is cleared before and after the dialog. The meter is recalculated and
                // the screen reloaded only when the dialog leaves it false.
                JALVOTIXDsktpFuncs.BraneNo.gblnCanBypassWarn = false;
                frmSTIDOverride frmoverride = new frmSTIDOverride(strOvrCol, strQuery, strUACS, strOvrdNum, strOvrElrevan);
                frmoverride.ShowDialog();
                if (JALVOTIXDsktpFuncs.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                JALVOTIXDsktpFuncs.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The allocation dialog sets this global to true when state figures need
            // recalculating; it is cleared before and after so that no earlier value leaks in.
            JALVOTIXDsktpFuncs.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmZentaNexCommonPart fedToState = new frmZentaNexCommonPart("ID");
            fedToState.Dock = DockStyle.Fill;
            fedToState.ShowDialog();
            if (JALVOTIXDsktpFuncs.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {                
                CalculateRefundMeter();
                ResetAllErrProMsgs();
            }            
            JALVOTIXDsktpFuncs.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

//-------------------------------------------------------------------------------------------

        private void showHelpOnIndex()
        {
            string strTempHelpFilesForScreen = "";
            // Either the active control or its parent must have a Tag, or no help request is
            // raised.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used when it has a name and a Tag. Otherwise the
                // parent's Tag is used, as for an editor's embedded text box.
                if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                                strTempHelpFilesForScreen = Convert.ToString(this.ActiveControl.Tag).Trim();
                            else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                                strTempHelpFilesForScreen = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strTempHelpFilesForScreen != "")
				{
					// The help request goes through a global string prefixed "SHOWHELP#", then the
					// lblIntializeEvent control of the same seven-level ancestor is moved to (296,
					// 23).
					TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" +strTempHelpFilesForScreen;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
            }
        }


        #region ContextMenu functionalities
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTempHelpFilesForScreen = "";
            // Picks the help Tag the same way showHelpOnIndex does.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                                strTempHelpFilesForScreen = Convert.ToString(this.ActiveControl.Tag).Trim();
                            else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                                strTempHelpFilesForScreen = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                
                if (strTempHelpFilesForScreen != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A Tag with '#' separators names several help files, one row each; otherwise
                    // the whole Tag is a single file name.
                    if (strTempHelpFilesForScreen.IndexOf('#') != -1)
                    {
                        string[] arrsplit = strTempHelpFilesForScreen.Split(new char[] { '#' });
                        for (int i = 0; i < arrsplit.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { arrsplit[i] });
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(new object[] { strTempHelpFilesForScreen });

                    // The two-letter code from this.Name tells the help form which state's files
                    // to show.
                    frmHelpShow frmhelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    frmhelp.ShowDialog();
                }
            }
        }
        #endregion
      //Allow to scroll the data using the arrow keys in the screen control
        protected override bool ProcessDialogKey(Keys keyData)
        {
            
            // The arrow and page keys scroll the page only while the vertical scroll bar shows.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                  // PageDown and PageUp move 50 pixels, Down and Up 5, and Right and Left 50
                  // horizontally. The getter returns negative offsets, so, for example, at 100
                  // pixels down Y reads -100 and Down sets it to 105.
                  if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                  else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The key still goes to the base handler after scrolling, so normal dialog key
                // handling also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

//-------------------------------------------------------------------------------------------
        #region User Defined Events

        #region Infragistics control Events
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // This and ComboAfterCloseUp bracket the open list for every combo, and
            // ComboMouseWheel reads the flag.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus moves away unless the pointer is over the combo itself or over its open list.
            bool changeFocus = true;

            UltraComboEditor ctrl = (UltraComboEditor)sender;

            //Check whether mouse at DropDown Button
            if (ctrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                changeFocus = false;
            }

            //Check whether mouse at DropDown List box
            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth = ctrl.DropDownListWidth;
                if (intDropDownWidth == 0) intDropDownWidth = ctrl.Width;

                // The list is taken to start just below the combo, as wide as DropDownListWidth or
                // the combo when that width is 0. For a height of 18 with 5 items, it is (18 - 2)
                // * 5 = 80 pixels tall.
                Rectangle rectCombo = new Rectangle(0, ctrl.Height, intDropDownWidth,
                                        (ctrl.Height - 2) * ctrl.MaxDropDownItems);

                if (rectCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    changeFocus = false;
                }
            }

            if (changeFocus == true)
            {
                // Moving focus to the heading label takes it away from the combo, so the wheel no
                // longer reaches that combo.
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            // A dotted border and, for editable fields, a yellow back colour mark the field being
            // edited.
            ctrl.BorderStyle = UIElementBorderStyle.Dotted;
            if (ctrl.ReadOnly == false)
                ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            ctrl.SelectAll();
            // For a double mask, a value of zero such as " 0.00" converts to 0 and the text is
            // cleared, so typing starts from an empty field.
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() != "")
                {
                    double intValue = Convert.ToDouble(ctrl.Text);
                    if (intValue == 0)
                    {
                        ctrl.Text = "";
                    }
                }
            }

            // Raises the help request for this field's Tag.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Same formatting as the Verify version but without a validation call: an empty or
            // zero value shows the trimmed NullText "0.00".
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            if (ctrl.ReadOnly == false)
                ctrl.Appearance.BackColor = Color.White;
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    double intValue = Convert.ToDouble(ctrl.Text);
                    if (intValue == 0)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // An empty or zero amount goes back to the trimmed NullText, which the later checks
            // parse as 0.
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            if (ctrl.ReadOnly == false)
                ctrl.Appearance.BackColor = Color.White;
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    double intValue = Convert.ToDouble(ctrl.Text);
                    if (intValue == 0)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
            // Passes the control's Name, which ValidateInputs compares against the field names it
            // knows.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrl.Name);
            }
        }
        #endregion

        #region User defined Events
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Handles UltraTextEditor fields with the same look as the masked edits.
            UltraTextEditor ctrl = (UltraTextEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Dotted;
            ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the solid border and white colour, then runs the per-field check when
            // validation is not blocked.
            UltraTextEditor ctrl = (UltraTextEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrl.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // A plain TextBox has no Appearance, so BackColor is set directly.
            TextBox ctrl = (TextBox)sender;
            ctrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
            
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores white and runs the per-field check for this text box when validation is not
            // blocked.
            TextBox ctrl = (TextBox)sender;
            ctrl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrl.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos get only the dotted border on enter, not the coloured background.
            UltraComboEditor ctrl = (UltraComboEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }


        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Runs the per-field check with the combo's Name; ValidateInputs checks combos only on
            // "ALL", so this call checks nothing for them.
            UltraComboEditor ctrl = (UltraComboEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrl.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only masked edits, text editors and boxes inside a text editor qualify. The
            // multiline explanation TextBox keeps normal arrow-key movement within its text.
            bool blnCanDoDownDowAction = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") 
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanDoDownDowAction = true;
            }
            else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanDoDownDowAction = true;
            }

            if (blnCanDoDownDowAction)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the default arrow action; SendKeys then moves
                    // focus to the next or previous tab stop.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        #endregion

        #region Functions Implemenation for the Related PDFs and Help Files
        public DataTable GetSTRelatedPDFS()
        {
            // The host reads these four columns; each row is one state form with its display text,
            // key, file name and an indicator of "0".
            DataTable dtPDFInfo = new DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");

            dtPDFInfo.Rows.Add(new object[] { "ID Form40", "IDform40", "ID40.pdf", "0" });
            dtPDFInfo.Rows.Add(new object[] { "ID Form43", "IDform43", "ID43.pdf", "0" });
            return dtPDFInfo;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns the help file names for this screen, one per row, in the same column layout
            // the help form receives.
            DataTable dtHelpDataTable = new DataTable();
            dtHelpDataTable.Columns.Add("FileName");

            dtHelpDataTable.Rows.Add(new object[] { "1001001" });
 		    dtHelpDataTable.Rows.Add(new object[] { "1001002" });
		    dtHelpDataTable.Rows.Add(new object[] { "1001003" });
            return dtHelpDataTable;
        }
        #endregion

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item runs the same save and reload as the button.
            cmdSave_Click(sender,e);
        }

        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the colours set in InitializeComponent; any other theme
            // replaces borders, button backs, label colours and the control's own background.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                cboId43Fullmonths.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboId43Fullmonths.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboId43Fullmonths.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtId39Nrearnincome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrearnincome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboId43Currentstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboId43Currentstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboId43Currentstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboId43Fullmonthssp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboId43Fullmonthssp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboId43Fullmonthssp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtId39Nrearnincomesp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrearnincomesp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboId43Currentstatesp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboId43Currentstatesp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboId43Currentstatesp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIdTaxPaid2003.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdTaxPaid2003.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdRefund2003.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdRefund2003.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                lblBusinessPhone.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;
                lblWISpResidentInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblWISpResidentInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMoPriResidentInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoPriResidentInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label152.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the container holding the tooltip manager and error provider only on an
            // explicit dispose, then lets the base class clean up the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Builds the layout. Each combo starts with one blank item, the residency sets hold values
        /// "1" to "5", and the amount fields use mask {double:11.2} with NullText " 0.00". The
        /// scratch-pad buttons carry the '#'-separated Tags that fnScratchPadValue splits.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if you would like to receive your forms in the mail next year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of full months you lived in idaho for current tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter primary income from idaho sources", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose primary current resident state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of full months your spouse lived in idaho for current tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter spouse income from idaho sources", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose spouse current resident state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select spouse residency status", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select primary residency status", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the valid Reason for Amending", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of additional tax paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of additional refunds", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Amended Explanation.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click if, you want to use standard deduction even though it is similer than your itemized deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your amount of Amounts from Federal Schedule 1-A for Idaho", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your amount of Amounts from Federal Schedule 1-A for Idaho", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label11 = new System.Windows.Forms.Label();
            this.ttmSTID = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkIdYeareCh = new System.Windows.Forms.CheckBox();
            this.cboId43Fullmonths = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtId39Nrearnincome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboId43Currentstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId43Fullmonthssp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtId39Nrearnincomesp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboId43Currentstatesp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoId43Resstatussp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoId43Resstatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoIdAmdRes = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtIdTaxPaid2003 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIdRefund2003 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIdAmdOtherRes = new System.Windows.Forms.TextBox();
            this.rdochkIDForceStdDec = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproSTID = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.gbxIDStdDeduction = new Infragistics.Win.Misc.UltraPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.rdoIdform72ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.gbxIDAmended = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.gbxIDPartYearInfo = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gbxIDNoofmonthpri = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gbxIDNoofmonthsp = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.gbxIDSpinfo = new System.Windows.Forms.GroupBox();
            this.label127 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.lblBusinessPhone = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.llblAllocate = new System.Windows.Forms.LinkLabel();
            this.lblWISpResidentInd = new System.Windows.Forms.Label();
            this.lblMoPriResidentInd = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.gbxIDPartYearPrSpInfo = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl43sch1aln14c = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtId43OvertmeIdamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl43sch1aln6 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.txtId43TipsDedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label165 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboId43Fullmonths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId43Currentstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId43Fullmonthssp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId43Currentstatesp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoId43Resstatussp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoId43Resstatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIdAmdRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdochkIDForceStdDec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTID)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.gbxIDStdDeduction.ClientArea.SuspendLayout();
            this.gbxIDStdDeduction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIdform72ind)).BeginInit();
            this.gbxIDAmended.SuspendLayout();
            this.gbxIDPartYearInfo.SuspendLayout();
            this.gbxIDNoofmonthpri.SuspendLayout();
            this.gbxIDNoofmonthsp.SuspendLayout();
            this.gbxIDSpinfo.SuspendLayout();
            this.gbxIDPartYearPrSpInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(303, 995);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(63, 14);
            this.label11.TabIndex = 1654;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTID
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTID.Appearance = appearance1;
            this.ttmSTID.AutoPopDelay = 3000;
            this.ttmSTID.ContainingControl = this;
            // 
            // chkIdYeareCh
            // 
            this.chkIdYeareCh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkIdYeareCh.Location = new System.Drawing.Point(25, 186);
            this.chkIdYeareCh.Name = "chkIdYeareCh";
            this.chkIdYeareCh.Size = new System.Drawing.Size(508, 17);
            this.chkIdYeareCh.TabIndex = 2;
            this.chkIdYeareCh.Text = "Would you like to receive your forms in the mail next year .....................................................................";
            ultraToolTipInfo1.ToolTipText = "Check here if you would like to receive your forms in the mail next year";
            this.ttmSTID.SetUltraToolTip(this.chkIdYeareCh, ultraToolTipInfo1);
            this.chkIdYeareCh.UseVisualStyleBackColor = true;
            this.chkIdYeareCh.Visible = false;
            // 
            // cboId43Fullmonths
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboId43Fullmonths.Appearance = appearance2;
            this.cboId43Fullmonths.AutoSize = false;
            this.cboId43Fullmonths.BackColor = System.Drawing.Color.White;
            this.cboId43Fullmonths.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboId43Fullmonths.ButtonAppearance = appearance3;
            this.cboId43Fullmonths.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId43Fullmonths.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            valueListItem1.DataValue = "";
            this.cboId43Fullmonths.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.cboId43Fullmonths.Location = new System.Drawing.Point(492, 10);
            this.cboId43Fullmonths.MaxDropDownItems = 5;
            this.cboId43Fullmonths.Name = "cboId43Fullmonths";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId43Fullmonths.NullTextAppearance = appearance4;
            this.cboId43Fullmonths.Size = new System.Drawing.Size(45, 18);
            this.cboId43Fullmonths.TabIndex = 6;
            this.cboId43Fullmonths.Tag = "1001002";
            ultraToolTipInfo2.ToolTipText = "Enter number of full months you lived in idaho for current tax year";
            this.ttmSTID.SetUltraToolTip(this.cboId43Fullmonths, ultraToolTipInfo2);
            this.cboId43Fullmonths.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtId39Nrearnincome
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtId39Nrearnincome.Appearance = appearance5;
            this.txtId39Nrearnincome.AutoSize = false;
            this.txtId39Nrearnincome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = MELTEZAResource.scratchpad;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "ID GeneralInfo#Earned Income from Idaho Sources#id_39NR#id_39NRearnincome#1001";
            this.txtId39Nrearnincome.ButtonsRight.Add(editorButton1);
            this.txtId39Nrearnincome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId39Nrearnincome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId39Nrearnincome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId39Nrearnincome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId39Nrearnincome.InputMask = "{double:11.2}";
            this.txtId39Nrearnincome.Location = new System.Drawing.Point(443, 57);
            this.txtId39Nrearnincome.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtId39Nrearnincome.MaskLiteralsAppearance = appearance7;
            this.txtId39Nrearnincome.Name = "txtId39Nrearnincome";
            this.txtId39Nrearnincome.NonAutoSizeHeight = 0;
            this.txtId39Nrearnincome.Nullable = false;
            this.txtId39Nrearnincome.NullText = " 0.00";
            this.txtId39Nrearnincome.Padding = 0;
            this.txtId39Nrearnincome.PromptChar = ' ';
            this.txtId39Nrearnincome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId39Nrearnincome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId39Nrearnincome.Size = new System.Drawing.Size(106, 15);
            this.txtId39Nrearnincome.TabIndex = 5;
            this.txtId39Nrearnincome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId39Nrearnincome.Tag = "1001022";
            ultraToolTipInfo3.ToolTipText = "Enter primary income from idaho sources";
            this.ttmSTID.SetUltraToolTip(this.txtId39Nrearnincome, ultraToolTipInfo3);
            this.txtId39Nrearnincome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboId43Currentstate
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboId43Currentstate.Appearance = appearance8;
            this.cboId43Currentstate.AutoSize = false;
            this.cboId43Currentstate.BackColor = System.Drawing.Color.White;
            this.cboId43Currentstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboId43Currentstate.ButtonAppearance = appearance9;
            this.cboId43Currentstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId43Currentstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            valueListItem2.DataValue = "";
            this.cboId43Currentstate.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2});
            this.cboId43Currentstate.Location = new System.Drawing.Point(504, 32);
            this.cboId43Currentstate.MaxDropDownItems = 5;
            this.cboId43Currentstate.Name = "cboId43Currentstate";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId43Currentstate.NullTextAppearance = appearance10;
            this.cboId43Currentstate.Size = new System.Drawing.Size(45, 18);
            this.cboId43Currentstate.TabIndex = 4;
            this.cboId43Currentstate.Tag = "1001002";
            ultraToolTipInfo4.ToolTipText = "Choose primary current resident state";
            this.ttmSTID.SetUltraToolTip(this.cboId43Currentstate, ultraToolTipInfo4);
            this.cboId43Currentstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboId43Fullmonthssp
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboId43Fullmonthssp.Appearance = appearance11;
            this.cboId43Fullmonthssp.AutoSize = false;
            this.cboId43Fullmonthssp.BackColor = System.Drawing.Color.White;
            this.cboId43Fullmonthssp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboId43Fullmonthssp.ButtonAppearance = appearance12;
            this.cboId43Fullmonthssp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId43Fullmonthssp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            valueListItem3.DataValue = "";
            this.cboId43Fullmonthssp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3});
            this.cboId43Fullmonthssp.Location = new System.Drawing.Point(492, 10);
            this.cboId43Fullmonthssp.MaxDropDownItems = 5;
            this.cboId43Fullmonthssp.Name = "cboId43Fullmonthssp";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId43Fullmonthssp.NullTextAppearance = appearance13;
            this.cboId43Fullmonthssp.Size = new System.Drawing.Size(45, 18);
            this.cboId43Fullmonthssp.TabIndex = 9;
            this.cboId43Fullmonthssp.Tag = "1001002";
            ultraToolTipInfo5.ToolTipText = "Enter number of full months your spouse lived in idaho for current tax year";
            this.ttmSTID.SetUltraToolTip(this.cboId43Fullmonthssp, ultraToolTipInfo5);
            this.cboId43Fullmonthssp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtId39Nrearnincomesp
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtId39Nrearnincomesp.Appearance = appearance14;
            this.txtId39Nrearnincomesp.AutoSize = false;
            this.txtId39Nrearnincomesp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = MELTEZAResource.scratchpad;
            editorButton2.Appearance = appearance15;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "ID GeneralInfo#Earned Income from Idaho Sources#id_39NR#id_39NRearnincomesp#1001";
            this.txtId39Nrearnincomesp.ButtonsRight.Add(editorButton2);
            this.txtId39Nrearnincomesp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId39Nrearnincomesp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId39Nrearnincomesp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId39Nrearnincomesp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId39Nrearnincomesp.InputMask = "{double:11.2}";
            this.txtId39Nrearnincomesp.Location = new System.Drawing.Point(442, 39);
            this.txtId39Nrearnincomesp.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtId39Nrearnincomesp.MaskLiteralsAppearance = appearance16;
            this.txtId39Nrearnincomesp.Name = "txtId39Nrearnincomesp";
            this.txtId39Nrearnincomesp.NonAutoSizeHeight = 0;
            this.txtId39Nrearnincomesp.Nullable = false;
            this.txtId39Nrearnincomesp.NullText = " 0.00";
            this.txtId39Nrearnincomesp.Padding = 0;
            this.txtId39Nrearnincomesp.PromptChar = ' ';
            this.txtId39Nrearnincomesp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId39Nrearnincomesp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId39Nrearnincomesp.Size = new System.Drawing.Size(106, 15);
            this.txtId39Nrearnincomesp.TabIndex = 8;
            this.txtId39Nrearnincomesp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId39Nrearnincomesp.Tag = "1001022";
            ultraToolTipInfo6.ToolTipText = "Enter spouse income from idaho sources";
            this.ttmSTID.SetUltraToolTip(this.txtId39Nrearnincomesp, ultraToolTipInfo6);
            this.txtId39Nrearnincomesp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboId43Currentstatesp
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboId43Currentstatesp.Appearance = appearance17;
            this.cboId43Currentstatesp.AutoSize = false;
            this.cboId43Currentstatesp.BackColor = System.Drawing.Color.White;
            this.cboId43Currentstatesp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboId43Currentstatesp.ButtonAppearance = appearance18;
            this.cboId43Currentstatesp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId43Currentstatesp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            valueListItem4.DataValue = "";
            this.cboId43Currentstatesp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4});
            this.cboId43Currentstatesp.Location = new System.Drawing.Point(503, 13);
            this.cboId43Currentstatesp.MaxDropDownItems = 5;
            this.cboId43Currentstatesp.Name = "cboId43Currentstatesp";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId43Currentstatesp.NullTextAppearance = appearance19;
            this.cboId43Currentstatesp.Size = new System.Drawing.Size(45, 18);
            this.cboId43Currentstatesp.TabIndex = 7;
            this.cboId43Currentstatesp.Tag = "1001002";
            ultraToolTipInfo7.ToolTipText = "Choose spouse current resident state";
            this.ttmSTID.SetUltraToolTip(this.cboId43Currentstatesp, ultraToolTipInfo7);
            this.cboId43Currentstatesp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoId43Resstatussp
            // 
            this.rdoId43Resstatussp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoId43Resstatussp.CheckedIndex = 0;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Resident";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "Idaho Resident on Active Military Duty";
            valueListItem7.DataValue = "3";
            valueListItem7.DisplayText = "Nonresident";
            valueListItem8.DataValue = "4";
            valueListItem8.DisplayText = "Part-Year Resident";
            valueListItem9.DataValue = "5";
            valueListItem9.DisplayText = "Military Nonresident";
            this.rdoId43Resstatussp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.rdoId43Resstatussp.ItemSpacingVertical = 5;
            this.rdoId43Resstatussp.Location = new System.Drawing.Point(325, 81);
            this.rdoId43Resstatussp.Name = "rdoId43Resstatussp";
            this.rdoId43Resstatussp.Size = new System.Drawing.Size(214, 93);
            this.rdoId43Resstatussp.TabIndex = 1;
            this.rdoId43Resstatussp.Tag = "1001001";
            this.rdoId43Resstatussp.Text = "Resident";
            ultraToolTipInfo8.ToolTipText = "Select spouse residency status";
            this.ttmSTID.SetUltraToolTip(this.rdoId43Resstatussp, ultraToolTipInfo8);
            this.rdoId43Resstatussp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoId43Resstatus
            // 
            this.rdoId43Resstatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoId43Resstatus.CheckedIndex = 0;
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "Resident";
            valueListItem11.DataValue = "2";
            valueListItem11.DisplayText = "Idaho Resident on Active Military Duty";
            valueListItem12.DataValue = "3";
            valueListItem12.DisplayText = "Nonresident";
            valueListItem13.DataValue = "4";
            valueListItem13.DisplayText = "Part-Year Resident";
            valueListItem14.DataValue = "5";
            valueListItem14.DisplayText = "Military Nonresident";
            this.rdoId43Resstatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14});
            this.rdoId43Resstatus.ItemSpacingVertical = 5;
            this.rdoId43Resstatus.Location = new System.Drawing.Point(25, 81);
            this.rdoId43Resstatus.Name = "rdoId43Resstatus";
            this.rdoId43Resstatus.Size = new System.Drawing.Size(215, 93);
            this.rdoId43Resstatus.TabIndex = 0;
            this.rdoId43Resstatus.Tag = "1001001";
            this.rdoId43Resstatus.Text = "Resident";
            ultraToolTipInfo9.ToolTipText = "Select primary residency status";
            this.ttmSTID.SetUltraToolTip(this.rdoId43Resstatus, ultraToolTipInfo9);
            this.rdoId43Resstatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoIdAmdRes
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.White;
            appearance20.BackColorDisabled2 = System.Drawing.Color.White;
            appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance20.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.BorderColor = System.Drawing.Color.White;
            appearance20.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoIdAmdRes.Appearance = appearance20;
            this.rdoIdAmdRes.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoIdAmdRes.CheckedIndex = 0;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = "Federal Audit";
            valueListItem16.DataValue = "2";
            valueListItem16.DisplayText = "Net Operating Loss Carryback - Attach Form 56 or a schedule showing the application of the loss.";
            valueListItem17.DataValue = "3";
            valueListItem17.DisplayText = "Federal Amended - Attach a complete copy of your Federal return.";
            valueListItem18.DataValue = "4";
            valueListItem18.DisplayText = "Other - Attach an explanation.";
            this.rdoIdAmdRes.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18});
            this.rdoIdAmdRes.ItemSpacingVertical = 5;
            this.rdoIdAmdRes.Location = new System.Drawing.Point(15, 80);
            this.rdoIdAmdRes.Name = "rdoIdAmdRes";
            this.rdoIdAmdRes.Size = new System.Drawing.Size(556, 85);
            this.rdoIdAmdRes.TabIndex = 21;
            this.rdoIdAmdRes.Text = "Federal Audit";
            ultraToolTipInfo10.ToolTipText = "Select the valid Reason for Amending";
            this.ttmSTID.SetUltraToolTip(this.rdoIdAmdRes, ultraToolTipInfo10);
            this.rdoIdAmdRes.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtIdTaxPaid2003
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtIdTaxPaid2003.Appearance = appearance21;
            this.txtIdTaxPaid2003.AutoSize = false;
            this.txtIdTaxPaid2003.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = MELTEZAResource.scratchpad;
            editorButton3.Appearance = appearance22;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "ID GeneralInfo#Tax paid with original return plus additional tax paid#id_amended#id_tax_paid_2003#1001";
            this.txtIdTaxPaid2003.ButtonsRight.Add(editorButton3);
            this.txtIdTaxPaid2003.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdTaxPaid2003.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdTaxPaid2003.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdTaxPaid2003.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdTaxPaid2003.InputMask = "{double:11.2}";
            this.txtIdTaxPaid2003.Location = new System.Drawing.Point(466, 36);
            this.txtIdTaxPaid2003.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtIdTaxPaid2003.MaskLiteralsAppearance = appearance23;
            this.txtIdTaxPaid2003.Name = "txtIdTaxPaid2003";
            this.txtIdTaxPaid2003.NonAutoSizeHeight = 0;
            this.txtIdTaxPaid2003.Nullable = false;
            this.txtIdTaxPaid2003.NullText = " 0.00";
            this.txtIdTaxPaid2003.Padding = 0;
            this.txtIdTaxPaid2003.PromptChar = ' ';
            this.txtIdTaxPaid2003.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdTaxPaid2003.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdTaxPaid2003.Size = new System.Drawing.Size(106, 15);
            this.txtIdTaxPaid2003.TabIndex = 20;
            this.txtIdTaxPaid2003.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdTaxPaid2003.Tag = "1001238";
            ultraToolTipInfo11.ToolTipText = "Enter the amount of additional tax paid";
            this.ttmSTID.SetUltraToolTip(this.txtIdTaxPaid2003, ultraToolTipInfo11);
            this.txtIdTaxPaid2003.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIdRefund2003
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtIdRefund2003.Appearance = appearance24;
            this.txtIdRefund2003.AutoSize = false;
            this.txtIdRefund2003.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = MELTEZAResource.scratchpad;
            editorButton4.Appearance = appearance25;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "ID GeneralInfo#Refund from original return plus additional refunds#id_amended#id_refund_2003#1001";
            this.txtIdRefund2003.ButtonsRight.Add(editorButton4);
            this.txtIdRefund2003.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdRefund2003.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdRefund2003.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdRefund2003.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdRefund2003.InputMask = "{double:11.2}";
            this.txtIdRefund2003.Location = new System.Drawing.Point(465, 16);
            this.txtIdRefund2003.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtIdRefund2003.MaskLiteralsAppearance = appearance26;
            this.txtIdRefund2003.Name = "txtIdRefund2003";
            this.txtIdRefund2003.NonAutoSizeHeight = 0;
            this.txtIdRefund2003.Nullable = false;
            this.txtIdRefund2003.NullText = " 0.00";
            this.txtIdRefund2003.Padding = 0;
            this.txtIdRefund2003.PromptChar = ' ';
            this.txtIdRefund2003.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdRefund2003.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdRefund2003.Size = new System.Drawing.Size(106, 15);
            this.txtIdRefund2003.TabIndex = 19;
            this.txtIdRefund2003.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdRefund2003.Tag = "1001238";
            ultraToolTipInfo12.ToolTipText = "Enter the amount of additional refunds";
            this.ttmSTID.SetUltraToolTip(this.txtIdRefund2003, ultraToolTipInfo12);
            this.txtIdRefund2003.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIdAmdOtherRes
            // 
            this.txtIdAmdOtherRes.BackColor = System.Drawing.Color.White;
            this.txtIdAmdOtherRes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtIdAmdOtherRes.ForeColor = System.Drawing.Color.Black;
            this.txtIdAmdOtherRes.Location = new System.Drawing.Point(8, 176);
            this.txtIdAmdOtherRes.Multiline = true;
            this.txtIdAmdOtherRes.Name = "txtIdAmdOtherRes";
            this.txtIdAmdOtherRes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtIdAmdOtherRes.Size = new System.Drawing.Size(564, 45);
            this.txtIdAmdOtherRes.TabIndex = 22;
            ultraToolTipInfo13.ToolTipText = "Enter your Amended Explanation.";
            this.ttmSTID.SetUltraToolTip(this.txtIdAmdOtherRes, ultraToolTipInfo13);
            // 
            // rdochkIDForceStdDec
            // 
            this.rdochkIDForceStdDec.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdochkIDForceStdDec.CheckedIndex = 0;
            valueListItem19.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem19.DataValue = new decimal(new int[] { 1, 0, 0, 0 });
            valueListItem19.DisplayText = "ID Standard deduction";
            valueListItem20.DataValue = new decimal(new int[] { 0, 0, 0, 0 });
            valueListItem20.DisplayText = "ID Itemized deduction";
            this.rdochkIDForceStdDec.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.rdochkIDForceStdDec.ItemSpacingHorizontal = 30;
            this.rdochkIDForceStdDec.ItemSpacingVertical = 2;
            this.rdochkIDForceStdDec.Location = new System.Drawing.Point(458, 36);
            this.rdochkIDForceStdDec.Name = "rdochkIDForceStdDec";
            this.rdochkIDForceStdDec.Size = new System.Drawing.Size(133, 35);
            this.rdochkIDForceStdDec.TabIndex = 5334;
            this.rdochkIDForceStdDec.Tag = "3001123";
            this.rdochkIDForceStdDec.Text = "ID Standard deduction";
            ultraToolTipInfo14.ToolTipText = "Click if, you want to use standard deduction even though it is similer than your itemized deduction";
            this.ttmSTID.SetUltraToolTip(this.rdochkIDForceStdDec, ultraToolTipInfo14);
            this.rdochkIDForceStdDec.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTID
            // 
            this.errproSTID.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTID.ContainerControl = this;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.gbxIDPartYearPrSpInfo);
            this.gbxInputs.Controls.Add(this.gbxIDStdDeduction);
            this.gbxInputs.Controls.Add(this.rdoIdform72ind);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.gbxIDAmended);
            this.gbxInputs.Controls.Add(this.chkIdYeareCh);
            this.gbxInputs.Controls.Add(this.gbxIDPartYearInfo);
            this.gbxInputs.Controls.Add(this.lblMainHead2);
            this.gbxInputs.Controls.Add(this.llblAllocate);
            this.gbxInputs.Controls.Add(this.lblWISpResidentInd);
            this.gbxInputs.Controls.Add(this.rdoId43Resstatussp);
            this.gbxInputs.Controls.Add(this.lblMoPriResidentInd);
            this.gbxInputs.Controls.Add(this.lblMainHead1);
            this.gbxInputs.Controls.Add(this.rdoId43Resstatus);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 1258);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // gbxIDStdDeduction
            // 
            this.gbxIDStdDeduction.ClientArea.Controls.Add(this.rdochkIDForceStdDec);
            this.gbxIDStdDeduction.ClientArea.Controls.Add(this.label10);
            this.gbxIDStdDeduction.ClientArea.Controls.Add(this.label9);
            this.gbxIDStdDeduction.Location = new System.Drawing.Point(8, 936);
            this.gbxIDStdDeduction.Name = "gbxIDStdDeduction";
            this.gbxIDStdDeduction.Size = new System.Drawing.Size(600, 87);
            this.gbxIDStdDeduction.TabIndex = 1838;
            this.gbxIDStdDeduction.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label10.Location = new System.Drawing.Point(5, 36);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(450, 28);
            this.label10.TabIndex = 5335;
            this.label10.Text = "Do you want to use standard deduction even though it is smaller than your itemized deduction?";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(5, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(590, 16);
            this.label9.TabIndex = 1837;
            this.label9.Text = " To Force Standard Deduction";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoIdform72ind
            // 
            this.rdoIdform72ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoIdform72ind.CheckedIndex = 1;
            valueListItem21.DataValue = "1";
            valueListItem21.DisplayText = "Yes";
            valueListItem22.DataValue = "0";
            valueListItem22.DisplayText = "No";
            this.rdoIdform72ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22});
            this.rdoIdform72ind.ItemSpacingVertical = 5;
            this.rdoIdform72ind.Location = new System.Drawing.Point(513, 907);
            this.rdoIdform72ind.Name = "rdoIdform72ind";
            this.rdoIdform72ind.Size = new System.Drawing.Size(78, 19);
            this.rdoIdform72ind.TabIndex = 24;
            this.rdoIdform72ind.Tag = "";
            this.rdoIdform72ind.Text = "No";
            this.rdoIdform72ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(10, 883);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(599, 16);
            this.label6.TabIndex = 1834;
            this.label6.Text = "Idaho State Disaster Relief";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.Location = new System.Drawing.Point(13, 909);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(495, 15);
            this.label8.TabIndex = 1836;
            this.label8.Text = "Check, If You have any Disaster Relief?...................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(10, 606);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(599, 16);
            this.label17.TabIndex = 1681;
            this.label17.Text = "Idaho State Amended Information";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxIDAmended
            // 
            this.gbxIDAmended.Controls.Add(this.rdoIdAmdRes);
            this.gbxIDAmended.Controls.Add(this.label19);
            this.gbxIDAmended.Controls.Add(this.txtIdTaxPaid2003);
            this.gbxIDAmended.Controls.Add(this.label16);
            this.gbxIDAmended.Controls.Add(this.label18);
            this.gbxIDAmended.Controls.Add(this.txtIdRefund2003);
            this.gbxIDAmended.Controls.Add(this.label20);
            this.gbxIDAmended.Controls.Add(this.label22);
            this.gbxIDAmended.Controls.Add(this.txtIdAmdOtherRes);
            this.gbxIDAmended.Enabled = false;
            this.gbxIDAmended.Location = new System.Drawing.Point(8, 629);
            this.gbxIDAmended.Name = "gbxIDAmended";
            this.gbxIDAmended.Size = new System.Drawing.Size(600, 245);
            this.gbxIDAmended.TabIndex = 18;
            this.gbxIDAmended.TabStop = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label19.Location = new System.Drawing.Point(11, 62);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(399, 15);
            this.label19.TabIndex = 4957;
            this.label19.Text = "Please Select the Reason For Amending: ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label16.Location = new System.Drawing.Point(451, 36);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 4956;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.Location = new System.Drawing.Point(12, 36);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(433, 15);
            this.label18.TabIndex = 4955;
            this.label18.Text = "Amount Of Additional Tax Paid ...........................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.Location = new System.Drawing.Point(450, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 4953;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label22.Location = new System.Drawing.Point(11, 16);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(433, 15);
            this.label22.TabIndex = 4952;
            this.label22.Text = "Amount of Additional Refunds .............................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxIDPartYearInfo
            // 
            this.gbxIDPartYearInfo.Controls.Add(this.label5);
            this.gbxIDPartYearInfo.Controls.Add(this.label4);
            this.gbxIDPartYearInfo.Controls.Add(this.gbxIDNoofmonthpri);
            this.gbxIDPartYearInfo.Controls.Add(this.label1);
            this.gbxIDPartYearInfo.Controls.Add(this.txtId39Nrearnincome);
            this.gbxIDPartYearInfo.Controls.Add(this.label2);
            this.gbxIDPartYearInfo.Controls.Add(this.cboId43Currentstate);
            this.gbxIDPartYearInfo.Controls.Add(this.label3);
            this.gbxIDPartYearInfo.Controls.Add(this.gbxIDNoofmonthsp);
            this.gbxIDPartYearInfo.Controls.Add(this.gbxIDSpinfo);
            this.gbxIDPartYearInfo.Enabled = false;
            this.gbxIDPartYearInfo.Location = new System.Drawing.Point(8, 257);
            this.gbxIDPartYearInfo.Name = "gbxIDPartYearInfo";
            this.gbxIDPartYearInfo.Size = new System.Drawing.Size(600, 231);
            this.gbxIDPartYearInfo.TabIndex = 4;
            this.gbxIDPartYearInfo.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(27, 113);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 15);
            this.label5.TabIndex = 4839;
            this.label5.Text = "Spouse";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(27, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 15);
            this.label4.TabIndex = 4838;
            this.label4.Text = "Primary";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxIDNoofmonthpri
            // 
            this.gbxIDNoofmonthpri.Controls.Add(this.cboId43Fullmonths);
            this.gbxIDNoofmonthpri.Controls.Add(this.label7);
            this.gbxIDNoofmonthpri.Location = new System.Drawing.Point(20, 75);
            this.gbxIDNoofmonthpri.Name = "gbxIDNoofmonthpri";
            this.gbxIDNoofmonthpri.Size = new System.Drawing.Size(537, 31);
            this.gbxIDNoofmonthpri.TabIndex = 6;
            this.gbxIDNoofmonthpri.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.Location = new System.Drawing.Point(16, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(399, 15);
            this.label7.TabIndex = 1495;
            this.label7.Text = "Number of full months you lived in Idaho in taxyear.................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(27, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(399, 15);
            this.label1.TabIndex = 4835;
            this.label1.Text = "Earned Income from Idaho Sources .........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(427, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 4836;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(27, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(399, 15);
            this.label3.TabIndex = 4833;
            this.label3.Text = "Current Resident State ..............................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxIDNoofmonthsp
            // 
            this.gbxIDNoofmonthsp.Controls.Add(this.cboId43Fullmonthssp);
            this.gbxIDNoofmonthsp.Controls.Add(this.label54);
            this.gbxIDNoofmonthsp.Location = new System.Drawing.Point(29, 185);
            this.gbxIDNoofmonthsp.Name = "gbxIDNoofmonthsp";
            this.gbxIDNoofmonthsp.Size = new System.Drawing.Size(537, 31);
            this.gbxIDNoofmonthsp.TabIndex = 9;
            this.gbxIDNoofmonthsp.TabStop = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label54.Location = new System.Drawing.Point(16, 12);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(399, 15);
            this.label54.TabIndex = 1495;
            this.label54.Text = "Number of full months your spouse lived in Idaho in taxyear .....................................";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxIDSpinfo
            // 
            this.gbxIDSpinfo.Controls.Add(this.label127);
            this.gbxIDSpinfo.Controls.Add(this.txtId39Nrearnincomesp);
            this.gbxIDSpinfo.Controls.Add(this.label128);
            this.gbxIDSpinfo.Controls.Add(this.cboId43Currentstatesp);
            this.gbxIDSpinfo.Controls.Add(this.lblBusinessPhone);
            this.gbxIDSpinfo.Enabled = false;
            this.gbxIDSpinfo.Location = new System.Drawing.Point(20, 123);
            this.gbxIDSpinfo.Name = "gbxIDSpinfo";
            this.gbxIDSpinfo.Size = new System.Drawing.Size(574, 98);
            this.gbxIDSpinfo.TabIndex = 7;
            this.gbxIDSpinfo.TabStop = false;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label127.Location = new System.Drawing.Point(26, 39);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(399, 15);
            this.label127.TabIndex = 1499;
            this.label127.Text = "Earned Income from Idaho Sources .........................................................................";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label128.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label128.Location = new System.Drawing.Point(426, 39);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(10, 14);
            this.label128.TabIndex = 1500;
            this.label128.Text = "$";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusinessPhone
            // 
            this.lblBusinessPhone.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblBusinessPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBusinessPhone.Location = new System.Drawing.Point(26, 16);
            this.lblBusinessPhone.Name = "lblBusinessPhone";
            this.lblBusinessPhone.Size = new System.Drawing.Size(399, 15);
            this.lblBusinessPhone.TabIndex = 938;
            this.lblBusinessPhone.Text = "Current Resident State ..............................................................................................";
            this.lblBusinessPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new System.Drawing.Point(10, 238);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead2.TabIndex = 1663;
            this.lblMainHead2.Text = "Part-Year/Non Resident Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblAllocate
            // 
            this.llblAllocate.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblAllocate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.llblAllocate.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
            this.llblAllocate.Location = new System.Drawing.Point(82, 209);
            this.llblAllocate.Name = "llblAllocate";
            this.llblAllocate.Size = new System.Drawing.Size(330, 16);
            this.llblAllocate.TabIndex = 3;
            this.llblAllocate.TabStop = true;
            this.llblAllocate.Tag = "";
            this.llblAllocate.Text = "Allocate your Federal Income && Adjustments to ID State >>";
            // 
            // lblWISpResidentInd
            // 
            this.lblWISpResidentInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWISpResidentInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWISpResidentInd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWISpResidentInd.Location = new System.Drawing.Point(325, 60);
            this.lblWISpResidentInd.Name = "lblWISpResidentInd";
            this.lblWISpResidentInd.Size = new System.Drawing.Size(49, 15);
            this.lblWISpResidentInd.TabIndex = 1661;
            this.lblWISpResidentInd.Text = "Spouse";
            this.lblWISpResidentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMoPriResidentInd
            // 
            this.lblMoPriResidentInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMoPriResidentInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMoPriResidentInd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMoPriResidentInd.Location = new System.Drawing.Point(25, 60);
            this.lblMoPriResidentInd.Name = "lblMoPriResidentInd";
            this.lblMoPriResidentInd.Size = new System.Drawing.Size(61, 15);
            this.lblMoPriResidentInd.TabIndex = 1660;
            this.lblMoPriResidentInd.Text = "Primary";
            this.lblMoPriResidentInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(10, 35);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(602, 16);
            this.lblMainHead1.TabIndex = 1659;
            this.lblMainHead1.Text = "Resident / Part-Year / Nonresident Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(607, 16);
            this.lblMainHead.TabIndex = 1656;
            this.lblMainHead.Text = "Idaho State General Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label152.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label152.Location = new System.Drawing.Point(162, 989);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(288, 10);
            this.label152.TabIndex = 4929;
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxIDPartYearPrSpInfo
            // 
            this.gbxIDPartYearPrSpInfo.Controls.Add(this.lbl43sch1aln14c);
            this.gbxIDPartYearPrSpInfo.Controls.Add(this.label14);
            this.gbxIDPartYearPrSpInfo.Controls.Add(this.label15);
            this.gbxIDPartYearPrSpInfo.Controls.Add(this.txtId43OvertmeIdamt);
            this.gbxIDPartYearPrSpInfo.Controls.Add(this.label21);
            this.gbxIDPartYearPrSpInfo.Controls.Add(this.lbl43sch1aln6);
            this.gbxIDPartYearPrSpInfo.Controls.Add(this.label56);
            this.gbxIDPartYearPrSpInfo.Controls.Add(this.label67);
            this.gbxIDPartYearPrSpInfo.Controls.Add(this.txtId43TipsDedElrevan);
            this.gbxIDPartYearPrSpInfo.Controls.Add(this.label165);
            this.gbxIDPartYearPrSpInfo.Controls.Add(this.label12);
            this.gbxIDPartYearPrSpInfo.Enabled = false;
            this.gbxIDPartYearPrSpInfo.Location = new System.Drawing.Point(13, 491);
            this.gbxIDPartYearPrSpInfo.Name = "gbxIDPartYearPrSpInfo";
            this.gbxIDPartYearPrSpInfo.Size = new System.Drawing.Size(600, 109);
            this.gbxIDPartYearPrSpInfo.TabIndex = 4930;
            this.gbxIDPartYearPrSpInfo.TabStop = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(3, 14);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(599, 16);
            this.label12.TabIndex = 5472;
            this.label12.Text = "IDAHO WORKSHEET 1-A";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl43sch1aln14c
            // 
            this.lbl43sch1aln14c.BackColor = System.Drawing.Color.Transparent;
            this.lbl43sch1aln14c.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl43sch1aln14c.Location = new System.Drawing.Point(311, 76);
            this.lbl43sch1aln14c.Name = "lbl43sch1aln14c";
            this.lbl43sch1aln14c.Size = new System.Drawing.Size(106, 15);
            this.lbl43sch1aln14c.TabIndex = 5486;
            this.lbl43sch1aln14c.Text = "0";
            this.lbl43sch1aln14c.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label14.Location = new System.Drawing.Point(295, 77);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 5485;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label15.Location = new System.Drawing.Point(22, 76);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(266, 15);
            this.label15.TabIndex = 5483;
            this.label15.Text = "Amounts from Federal Schedule 1-A.........................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId43OvertmeIdamt
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtId43OvertmeIdamt.Appearance = appearance27;
            this.txtId43OvertmeIdamt.AutoSize = false;
            this.txtId43OvertmeIdamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtId43OvertmeIdamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId43OvertmeIdamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId43OvertmeIdamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId43OvertmeIdamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId43OvertmeIdamt.InputMask = "{double:11.2}";
            this.txtId43OvertmeIdamt.Location = new System.Drawing.Point(441, 76);
            this.txtId43OvertmeIdamt.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtId43OvertmeIdamt.MaskLiteralsAppearance = appearance28;
            this.txtId43OvertmeIdamt.Name = "txtId43OvertmeIdamt";
            this.txtId43OvertmeIdamt.NonAutoSizeHeight = 0;
            this.txtId43OvertmeIdamt.Nullable = false;
            this.txtId43OvertmeIdamt.NullText = " 0.00";
            this.txtId43OvertmeIdamt.Padding = 0;
            this.txtId43OvertmeIdamt.PromptChar = ' ';
            this.txtId43OvertmeIdamt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtId43OvertmeIdamt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId43OvertmeIdamt.Size = new System.Drawing.Size(106, 15);
            this.txtId43OvertmeIdamt.TabIndex = 5482;
            this.txtId43OvertmeIdamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId43OvertmeIdamt.Tag = "4001124";
            ultraToolTipInfo15.ToolTipText = "Enter your amount of Amounts from Federal Schedule 1-A for Idaho";
            this.ttmSTID.SetUltraToolTip(this.txtId43OvertmeIdamt, ultraToolTipInfo15);
            this.txtId43OvertmeIdamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label21.Location = new System.Drawing.Point(427, 77);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 5484;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl43sch1aln6
            // 
            this.lbl43sch1aln6.BackColor = System.Drawing.Color.Transparent;
            this.lbl43sch1aln6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl43sch1aln6.Location = new System.Drawing.Point(310, 49);
            this.lbl43sch1aln6.Name = "lbl43sch1aln6";
            this.lbl43sch1aln6.Size = new System.Drawing.Size(106, 15);
            this.lbl43sch1aln6.TabIndex = 5481;
            this.lbl43sch1aln6.Text = "0";
            this.lbl43sch1aln6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label56.Location = new System.Drawing.Point(294, 50);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 5480;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label67.Location = new System.Drawing.Point(21, 49);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(266, 15);
            this.label67.TabIndex = 5478;
            this.label67.Text = "Amounts from Federal Schedule 1-A.........................";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId43TipsDedElrevan
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtId43TipsDedElrevan.Appearance = appearance29;
            this.txtId43TipsDedElrevan.AutoSize = false;
            this.txtId43TipsDedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtId43TipsDedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId43TipsDedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId43TipsDedElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId43TipsDedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId43TipsDedElrevan.InputMask = "{double:11.2}";
            this.txtId43TipsDedElrevan.Location = new System.Drawing.Point(440, 49);
            this.txtId43TipsDedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtId43TipsDedElrevan.MaskLiteralsAppearance = appearance30;
            this.txtId43TipsDedElrevan.Name = "txtId43TipsDedElrevan";
            this.txtId43TipsDedElrevan.NonAutoSizeHeight = 0;
            this.txtId43TipsDedElrevan.Nullable = false;
            this.txtId43TipsDedElrevan.NullText = " 0.00";
            this.txtId43TipsDedElrevan.Padding = 0;
            this.txtId43TipsDedElrevan.PromptChar = ' ';
            this.txtId43TipsDedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtId43TipsDedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId43TipsDedElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtId43TipsDedElrevan.TabIndex = 5477;
            this.txtId43TipsDedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId43TipsDedElrevan.Tag = "4001124";
            ultraToolTipInfo16.ToolTipText = "Enter your amount of Amounts from Federal Schedule 1-A for Idaho";
            this.ttmSTID.SetUltraToolTip(this.txtId43TipsDedElrevan, ultraToolTipInfo16);
            this.txtId43TipsDedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label165.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label165.Location = new System.Drawing.Point(426, 50);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(10, 14);
            this.label165.TabIndex = 5479;
            this.label165.Text = "$";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELTEZAGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.label152);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.label11);
            this.Name = "MELTEZAGeneralInfo";
            this.Size = new System.Drawing.Size(630, 1324);
            ((System.ComponentModel.ISupportInitialize)(this.cboId43Fullmonths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId43Currentstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId43Fullmonthssp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId43Currentstatesp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoId43Resstatussp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoId43Resstatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIdAmdRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdochkIDForceStdDec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTID)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxIDStdDeduction.ClientArea.ResumeLayout(false);
            this.gbxIDStdDeduction.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoIdform72ind)).EndInit();
            this.gbxIDAmended.ResumeLayout(false);
            this.gbxIDAmended.PerformLayout();
            this.gbxIDPartYearInfo.ResumeLayout(false);
            this.gbxIDNoofmonthpri.ResumeLayout(false);
            this.gbxIDNoofmonthsp.ResumeLayout(false);
            this.gbxIDSpinfo.ResumeLayout(false);
            this.gbxIDPartYearPrSpInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
