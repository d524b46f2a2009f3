/*
 * A modal WinForms dialog that enters or edits one line of a Utah supplemental schedule. The
 * caller's form identifier picks the code list and the table, the action says whether to add or
 * edit, and the record ID names the row. The constructor fills the code combo and calls
 * LoadStoredValues to pull the row in EDIT mode, then wires focus, arrow-key, wheel and
 * value-change handlers. Picking a code runs cboUtSuppScheCode_ValueChanged, which enables the
 * extra fields that code needs and sets the shared code field that saving reads. Saving runs
 * ValidateInputs("ALL"), inserts or reuses a row in ADD mode, then sends update queries through
 * XMLFormConnect.XMLQuery.
 */
using System;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.EVTAREL
{
	///	<summary>	
	///	File Name	   : frmSTUT1041MultipleEnter.cs
	///	Description	   : Used to enter multiple entries for Utah Supplemental schedule
    ///	Date Of Creation: Jan 31 2015
	/// </summary>
	public class frmSTUT1041MultipleEnter : System.Windows.Forms.Form
	{
        /// <summary>
        /// Holds the tooltip manager and the error provider, which InitializeComponent creates with
        /// this container; the Dispose override releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #region Controlsdeclartion

        // Declaration of Variables
        private System.Windows.Forms.Label label9;

        /// <summary>
        /// Amount box with mask "{double:-11.2}" and NullText " 0.00". It carries one right-side
        /// editor button keyed "SCRATCH", and the constructor replaces that button's Tag with the
        /// real table and record ID.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtSuppScheElrevan;
        /// <summary>
        /// Code combo. Item 0 is a blank entry, and every other item has a two-character value
        /// whose display text starts with the same two characters. That is why taking Substring(0,
        /// 2) of Text gives the same code as Value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtSuppScheCode;

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Shows the header text passed to the constructor; ComboMouseWheel moves focus here when
        /// the wheel turns outside an open combo.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTUT;
        /// <summary>
        /// ValidateInputs sets and clears messages per control on this provider; setting an empty
        /// string removes the icon for that control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTUT;

        /// <summary>
        /// Workshop name, upper-case, 25 characters at most; it is enabled only while code 02 is
        /// selected.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUtNameWorkshop;
        private System.Windows.Forms.Label lblnameofwork;
        /// <summary>
        /// label12 and label11 caption the tribe combo and the enrollment box, and they are enabled
        /// and disabled together with those two controls for code 77.
        /// </summary>
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Tribe combo whose designer list starts with a blank item at index 0, so ValidateInputs
        /// treats SelectedIndex below 1 as no tribe chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtNativeTribe;
        /// <summary>
        /// Enrollment number with mask "nnnnnnnnn". That mask does not contain "double", so the
        /// zero-clearing on Enter and Leave is skipped for this box even though it edits as Double.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtNativeEnroll;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Tied to code 43. cboUtSuppScheCode_ValueChanged disables it and sets its text to "0"
        /// whenever any other code is picked.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtRefNonresiWholdEin;
        private System.Windows.Forms.Label lblnonresidefein;
        private System.Windows.Forms.Label labelEquAdj;
        /// <summary>
        /// Explanation box, upper-case, 100 characters at most. It is enabled for codes 69, 62 and
        /// 79, and for 87 only under "Part 2 - Deductions from Income".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUtEquitAdjustDescrip;
        #endregion Controlsdeclartion

        #region Globaldeclaration
        /// <summary>
        /// Compared exactly against fixed strings in the constructor, LoadStoredValues,
        /// ValidateInputs and the save method. An identifier that matches none of them gets a list
        /// with only the blank item, and nothing is loaded or saved.
        /// </summary>
        private string mstrFormIdentifier = "";
        /// <summary>
        /// Compared upper-cased against "EDIT" and "ADD". A save in ADD mode switches it to "EDIT"
        /// once the row ID is known, so later saves and reloads work on that row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Row ID used in every where clause; a save in ADD mode overwrites it with the ID of the
        /// reused or newly inserted row.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        /// <summary>
        /// Cleared at the start of each ValidateInputs call and set by any failed check or by a
        /// save exception. cmdSave_Click, fnScratchPadValue and FormClosing read it afterwards.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// True while the constructor runs, so the verifying Leave handlers skip ValidateInputs
        /// during setup.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Every query result lands here and replaces the previous table, so a row must be read
        /// before the next XMLQuery call overwrites it.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Two-character code shared across methods. LoadStoredValues,
        /// cboUtSuppScheCode_ValueChanged and some save branches write it. The Part 1 and
        /// "Additions to Income" save branches read it without recomputing, so they depend on one
        /// of those writers having run.
        /// </summary>
        private string code = "";
        /// <summary>
        /// Query text built piece by piece before each XMLQuery call; the constructor declares a
        /// local with the same name, which hides this field there.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Full code read from the stored row; if a query returns no rows it keeps whatever value
        /// it held before.
        /// </summary>
        private string strCode = "";
        /// <summary>
        /// Filled from the first row of ind_filing_status in the constructor; it stays empty when
        /// that table has no rows.
        /// </summary>
        private string mstrFilingStatus = "";
		/// <summary>
		/// Set by AfterDropDown and cleared by AfterCloseUp. Both combos share this one flag, so
		/// ComboMouseWheel sees it true while either list is open.
		/// </summary>
		private Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// Set only after a save succeeds, just before Close, so FormClosing skips its
        /// unsaved-close branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// True only while fnScratchPadValue runs, from its first line to its last.
        /// </summary>
        private bool mblnisScratchPad = false;


        /// <summary>
        /// This first instance is replaced in the constructor by the button that
        /// JALVOTIXFedContextMenu generates.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        #endregion Globaldeclaration

        /// <summary>
        /// The call order matters here. InitializeComponent must create the controls before
        /// ApplyTheme and every later line touch them, and the code list must be filled before
        /// LoadStoredValues sets cboUtSuppScheCode.Value. Also, ValueChanged is attached only after
        /// loading, so the load path enables the dependent fields itself.
        /// </summary>
        public frmSTUT1041MultipleEnter(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            // Recolors controls that InitializeComponent has just created; it changes nothing when
            // the current theme is "DEFAULT".
            ApplyTheme();//CAS-12-66974-M0H9J0-start
            //CAS-12-66974-M0H9J0-start
            Icon = PribeNia.ShowIcon;
            // Records this form's Name in BraneNo.gstrControlName, which is later passed to the
            // draveLia error report in both catch blocks.
            BraneNo.gstrControlName = this.Name;
            //CAS-12-66974-M0H9J0-End
            mblnIsBlockValidation = true;
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;

            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
			// Clearing first and then adding a blank item keeps the blank at index 0, which
			// ValidateInputs relies on to detect "no code selected".
			cboUtSuppScheCode.Items.Clear();
            cboUtSuppScheCode.Items.Add("");

            // Only the first row's filing_status is kept, trimmed; with no rows, mstrFilingStatus
            // stays empty.
            string strQueryClause = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }
            // The scratch pad Tag holds five '#'-separated parts: form label, value caption,
            // table, column and record ID. The two unnumbered identifiers use ut_fid_41C_add_sub
            // and every other identifier uses ut_fid_41A. For example, record ID "7" in a Part 1
            // form gives "TC 41A#Amount#ut_fid_41A#ut_supp_sche_elrevan#7".
            if (mstrFormIdentifier == "Additions to Income" || mstrFormIdentifier == "Deductions from Income")
            {
                // Scratch Pad
                txtUtSuppScheElrevan.ButtonsRight[0].Tag = "TC 41C" + "#" + "Amount" + "#" + "ut_fid_41C_add_sub" + "#" + "ut_supp_sche_elrevan" + "#" + mstrRecordID.ToString();
            }
            else
            {
                txtUtSuppScheElrevan.ButtonsRight[0].Tag = "TC 41A" + "#" + "Amount" + "#" + "ut_fid_41A" + "#" + "ut_supp_sche_elrevan" + "#" + mstrRecordID.ToString();
            }

            // Part 1 - Additions to Income
            if (mstrFormIdentifier == "Part 1 - Additions to Income")
            {
                cboUtSuppScheCode.Items.Add("51", "51 Lump sum distribution");
                cboUtSuppScheCode.Items.Add("54", "54 Utah Educational Savings Plan");
                cboUtSuppScheCode.Items.Add("57", "57 Municipal bond interest");
                cboUtSuppScheCode.Items.Add("58", "58 ESBT S-corporation income");
                cboUtSuppScheCode.Items.Add("62", "62 Fiduciary adjustments - attach explanation");
                cboUtSuppScheCode.Items.Add("69", "69 Equitable adjustments - attach explanation");
            }
            // Part 2 - Deductions from Income
            else if (mstrFormIdentifier == "Part 2 - Deductions from Income")
            {
                // Part 2 and "Deductions from Income" share codes 71 to 79. Code 87 appears only
                // here, and its explanation requirement is tied to this identifier in
                // ValidateInputs and cboUtSuppScheCode_ValueChanged.
                cboUtSuppScheCode.Items.Add("71", "71 Interest from U. S. Government Obligations");
                cboUtSuppScheCode.Items.Add("77", "77 Native American income");
                cboUtSuppScheCode.Items.Add("78", "78 Railroad retirement income");
                cboUtSuppScheCode.Items.Add("79", "79 Equitable adjustments - attach explanation");
                cboUtSuppScheCode.Items.Add("84", "84 Nontaxable income from irrevocable resident trust");
                cboUtSuppScheCode.Items.Add("86", "86 Nongrantor charitable lead trust charitable contribution");
                cboUtSuppScheCode.Items.Add("87", "87 Fiduciary adjustments - attach explanation");
            }
            // Part 3 - Apportionable Nonrefundable Credits
            else if (mstrFormIdentifier == "Part 3 - Apportionable Nonrefundable Credits")
            {
                cboUtSuppScheCode.Items.Add("04", "04 Capital gain transactions credit");
                cboUtSuppScheCode.Items.Add("20", "20 Utah Educational Savings Plan (UES) credit");
                cboUtSuppScheCode.Items.Add("24", "24 Qualifying solar project credit");
                cboUtSuppScheCode.Items.Add("26", "26 Gold and silver coin sale credit");
            }
            // Part 4 - Nonapportionable Nonrefundable Credits
            else if (mstrFormIdentifier == "Part 4 - Nonapportionable Nonrefundable Credits")
            {
                // Code 02 is the one that enables the workshop name field, both here in Part 4 and
                // in the value-change handler.
                cboUtSuppScheCode.Items.Add("02", "02 Qualified sheltered workshop credit");
                cboUtSuppScheCode.Items.Add("05", "05 Clean fuel vehicle credit");
                cboUtSuppScheCode.Items.Add("06", "06 Historic preservation credit");
                cboUtSuppScheCode.Items.Add("07", "07 CarryForward Enterprise zone credit");
                cboUtSuppScheCode.Items.Add("08", "08 Low-income housing credit");
                cboUtSuppScheCode.Items.Add("10", "10 Recycling market credit");
                cboUtSuppScheCode.Items.Add("12", "12 Research activities credit");
                cboUtSuppScheCode.Items.Add("13", "13 Research machinery/equipment credit");
                cboUtSuppScheCode.Items.Add("21", "21 Renewable residential energy systems credit");
                cboUtSuppScheCode.Items.Add("25", "25 Combat related death credit");
                cboUtSuppScheCode.Items.Add("27", "27 Veteran employment tax credit");
                cboUtSuppScheCode.Items.Add("28", "28 Employing persons who are homeless");
                cboUtSuppScheCode.Items.Add("63", "63 Achieving a Better Life Experience Prog. Credit");
            }
            // Part 5 - Refundable Credits
            else if (mstrFormIdentifier == "Part 5 - Refundable Credits")
            {
                cboUtSuppScheCode.Items.Add("39", "39 Renewable commercial energy systems");
                cboUtSuppScheCode.Items.Add("40", "40 Targeted business tax credit");
                cboUtSuppScheCode.Items.Add("47", "47 Agricultural off-highway gas/undyed diesel");
                cboUtSuppScheCode.Items.Add("48", "48 Farm operation hand tools");
            }
            // Additions to Income
            else if (mstrFormIdentifier == "Additions to Income")
            {
                // Code 62 is not offered here, so for "Additions to Income" only 69 reaches the
                // explanation field.
                cboUtSuppScheCode.Items.Add("51", "51 Lump sum distribution");
                cboUtSuppScheCode.Items.Add("53", "53 Medical Savings Account (MSA)");
                cboUtSuppScheCode.Items.Add("54", "54 Utah Educational Savings Plan");
                cboUtSuppScheCode.Items.Add("55", "55 Reimbursed adoption expenses");
                cboUtSuppScheCode.Items.Add("56", "56 Child s income excluded from parent s return");
                cboUtSuppScheCode.Items.Add("57", "57 Municipal bond interest");
                cboUtSuppScheCode.Items.Add("60", "60 Untaxed income of a resident trust");
                cboUtSuppScheCode.Items.Add("61", "61 Untaxed income of a nonresident trust");
                cboUtSuppScheCode.Items.Add("69", "69 Equitable adjustments - attach explanation");
            }
            // Deductions from Income
            else if (mstrFormIdentifier == "Deductions from Income")
            {
                cboUtSuppScheCode.Items.Add("71", "71 Interest from U. S. Government Obligations");
                cboUtSuppScheCode.Items.Add("77", "77 Native American income");
                cboUtSuppScheCode.Items.Add("78", "78 Railroad retirement income");
                cboUtSuppScheCode.Items.Add("79", "79 Equitable adjustments - attach explanation");
                cboUtSuppScheCode.Items.Add("80", "80 State tax refund included on 1040, line 10");
                cboUtSuppScheCode.Items.Add("82", "82 Nonresident active duty military pay");
                cboUtSuppScheCode.Items.Add("85", "85 State tax refund distributed to beneficiary");
            }
            // Runs before ValueChanged is wired, so setting cboUtSuppScheCode.Value during loading
            // does not run cboUtSuppScheCode_ValueChanged; LoadStoredValues enables the matching
            // dependent fields directly instead.
            LoadStoredValues();

            //CAS-12-66974-M0H9J0-start
            JALVOTIXFedContextMenu clsContxt = new JALVOTIXFedContextMenu();
            // The generated menu becomes this form's context menu. The save item is looked up by
            // its key and expected to be there, while the scratch pad item is wired only when the
            // menu contains it.
            ContextMenuStrip ctxtMenu = clsContxt.GenerateContextMenu();
            this.ContextMenuStrip = ctxtMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            // The generated save button sits at (490, 229) inside the 592 by 271 client area. Its
            // TabIndex is 1447 + 1 = 1448, which places it right after the explanation box in tab
            // order.
            cmdSave = clsContxt.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(490, 229);
            cmdSave.TabIndex = txtUtEquitAdjustDescrip.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            //CAS-12-66974-M0H9J0-End


            // Enter Leave Event for the Controls
            // Masked Textbox
            txtUtSuppScheElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Every editor gets Enter and Leave handlers for highlighting and a KeyDown handler
            // for arrow-key navigation; the combos also get wheel and drop-down tracking below.
            txtUtSuppScheElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtUtSuppScheElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Combo
            cboUtSuppScheCode.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboUtSuppScheCode.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            // The wheel handler reads mblnisDropDownShowed, which AfterDropDown and AfterCloseUp
            // keep current for this combo.
            cboUtSuppScheCode.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboUtSuppScheCode.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboUtSuppScheCode.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			// Infragistics Textbox
			txtUtNameWorkshop.Enter+= new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtUtNameWorkshop.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtUtNameWorkshop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // MaskedTextbox
            txtUtNativeEnroll.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUtNativeEnroll.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtUtNativeEnroll.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Infragistics Combo
            cboUtNativeTribe.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboUtNativeTribe.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboUtNativeTribe.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboUtNativeTribe.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboUtNativeTribe.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			// MaskedTextbox
			txtUtRefNonresiWholdEin.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUtRefNonresiWholdEin.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtUtRefNonresiWholdEin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Infragistics TextBox
            txtUtEquitAdjustDescrip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // This is the only verifying Leave handler attached in the constructor, so field-level
            // validation runs only when focus leaves the explanation box; every other check waits
            // for ValidateInputs("ALL") during save.
            txtUtEquitAdjustDescrip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtUtEquitAdjustDescrip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Handles closes that did not come from a successful save; see
            // frmUTMultipleEntry_FormClosing.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmUTMultipleEntry_FormClosing);
            // Attached only now, after LoadStoredValues has set the stored code, so later user
            // picks toggle the dependent fields and update the shared code field.
            cboUtSuppScheCode.ValueChanged += new System.EventHandler(cboUtSuppScheCode_ValueChanged);
            // A double-click on the amount box opens the scratch pad, the same path as the context
            // menu's scratch pad item.
            txtUtSuppScheElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // From here on, verifying Leave handlers call ValidateInputs.
            mblnIsBlockValidation = false;
            Button btnEscape = clsContxt.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making the generated escape button the CancelButton means the Esc key clicks it, and
            // EscapeKeyPress then disposes the form without saving.
            this.CancelButton = btnEscape;
        }
        #region LoadStoredValues
        /// <summary>
        /// Does nothing unless the action is EDIT. It chooses the table and type from the form
        /// identifier, reads the row by ID, fills the amount and code, and enables and fills the
        /// code-specific fields. The constructor calls it, and so do fnScratchPadValue after a
        /// recalculation and JALVOTIXResetScreen_ContextMenu.
        /// </summary>
        public void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name travels into the draveLia error report and marks a failure as
                // happening during retrieval rather than during the save's "BRANOLIOUpdate".
                BraneNo.gstrRegionName = "BRANOLIORetrive";
                try
                {
                    // Parts 1 to 5 all read ut_fid_41A and tell their rows apart by
                    // ut_supp_sche_type '1' to '5' together with the record ID.
                    if (mstrFormIdentifier == "Part 1 - Additions to Income")
                    {
                        strQueryClause = "select ut_supp_sche_elrevan,ut_supp_sche_code,ut_equt_adj_add_descrip";
                        strQueryClause = strQueryClause + " from ut_fid_41A where ut_supp_sche_type='1' & ut_fid_41AID='" + mstrRecordID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            strCode = dtResData.Rows[0]["ut_supp_sche_code"].ToString();
                            // The stored amount passes through BraneNo.FormatAmount before it is
                            // shown in the masked box.
                            txtUtSuppScheElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ut_supp_sche_elrevan"].ToString()).ToString();
                            // Setting Value to the stored code selects the list item with that
                            // value; ValueChanged is not wired yet on the first call from the
                            // constructor.
                            cboUtSuppScheCode.Value = strCode;
                        }
                        // The shared code field is set here because the Part 1 save branch reads
                        // it without recomputing it from the combo.
                        code = strCode.Substring(0, 2);
                        if (code == "69" || code == "62")
                        {
                            // Codes 69 and 62 enable the explanation and fill it from the row
                            // already in dtResData, read from ut_equt_adj_add_descrip.
                            labelEquAdj.Enabled = true;
                            txtUtEquitAdjustDescrip.Enabled = true;
                            txtUtEquitAdjustDescrip.Text = dtResData.Rows[0]["ut_equt_adj_add_descrip"].ToString();
                        }
                    }
                    else if (mstrFormIdentifier == "Part 2 - Deductions from Income")
                    {
                        // Part 2 keeps its explanation in ut_equt_adj_sub_descrip instead of the
                        // addition column used by Part 1.
                        strQueryClause = "select ut_supp_sche_elrevan,ut_supp_sche_code,ut_equt_adj_sub_descrip";
                        strQueryClause = strQueryClause + " from ut_fid_41A where ut_supp_sche_type='2' & ut_fid_41AID='" + mstrRecordID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            strCode = dtResData.Rows[0]["ut_supp_sche_code"].ToString();
                            txtUtSuppScheElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ut_supp_sche_elrevan"].ToString()).ToString();
                            cboUtSuppScheCode.Value = strCode;
                        }
                        code = strCode.Substring(0, 2);

                        // Code 77 enables the enrollment and tribe fields and reads them from the
                        // first row of ut_fid_41; that query has no record ID filter.
                        if (code == "77")
                        {
                            label11.Enabled = true;
                            label12.Enabled = true;
                            txtUtNativeEnroll.Enabled = true;
                            cboUtNativeTribe.Enabled = true;
                            strQueryClause = "select ";
                            strQueryClause = strQueryClause + "ut_native_enroll,ut_native_tribe,ut_equt_adj_sub_descrip";
                            strQueryClause = strQueryClause + " from ut_fid_41";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // The enrollment number is trimmed and passed through
                                // BraneNo.FormatAmount before display.
                                txtUtNativeEnroll.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ut_native_enroll"].ToString().Trim()).ToString();
                                cboUtNativeTribe.Text = dtResData.Rows[0]["ut_native_tribe"].ToString();
                            }
                        }
                        // Codes 77 and 79/87 cannot both match, so when this branch runs dtResData
                        // still holds the ut_fid_41A row read above.
                        if (code == "79" || code == "87")
                        {
                            labelEquAdj.Enabled = true;
                            txtUtEquitAdjustDescrip.Enabled = true;
                            txtUtEquitAdjustDescrip.Text = dtResData.Rows[0]["ut_equt_adj_sub_descrip"].ToString();
                        }

                    }
                    else if (mstrFormIdentifier == "Part 3 - Apportionable Nonrefundable Credits")
                    {
                        // Part 3 has no dependent fields, and this branch does not update the
                        // shared code field, so it keeps its earlier value.
                        strQueryClause = "select ut_supp_sche_elrevan,ut_supp_sche_code";
                        strQueryClause = strQueryClause + " from ut_fid_41A where ut_supp_sche_type='3' & ut_fid_41AID='" + mstrRecordID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            strCode = dtResData.Rows[0]["ut_supp_sche_code"].ToString();
                            txtUtSuppScheElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ut_supp_sche_elrevan"].ToString()).ToString();
                            cboUtSuppScheCode.Value = strCode;
                        }
                    }
                    else if (mstrFormIdentifier == "Part 4 - Nonapportionable Nonrefundable Credits")
                    {
                        // Part 4 reads type '4'; only code 02 has an extra field.
                        strQueryClause = "select ut_supp_sche_elrevan,ut_supp_sche_code";
                        strQueryClause = strQueryClause + " from ut_fid_41A where ut_supp_sche_type='4' & ut_fid_41AID='" + mstrRecordID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            strCode = dtResData.Rows[0]["ut_supp_sche_code"].ToString();
                            txtUtSuppScheElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ut_supp_sche_elrevan"].ToString()).ToString();
                            cboUtSuppScheCode.Value = strCode;
                        }
                        code = strCode.Substring(0, 2);

                        // Code 02 enables the workshop name and reads it from the first row of
                        // ut_fid_41.
                        if (code == "02")
                        {
                            lblnameofwork.Enabled = true;
                            txtUtNameWorkshop.Enabled = true;
                            strQueryClause = "select ut_name_workshop from ut_fid_41";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtUtNameWorkshop.Text = dtResData.Rows[0]["ut_name_workshop"].ToString();
                            }
                        }
                    }
                    else if (mstrFormIdentifier == "Part 5 - Refundable Credits")
                    {
                        // Part 5 reads type '5'; only code 43 has an extra field.
                        strQueryClause = "select ut_supp_sche_elrevan,ut_supp_sche_code";
                        strQueryClause = strQueryClause + " from ut_fid_41A where ut_supp_sche_type='5' & ut_fid_41AID='" + mstrRecordID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            strCode = dtResData.Rows[0]["ut_supp_sche_code"].ToString();
                            txtUtSuppScheElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ut_supp_sche_elrevan"].ToString()).ToString();
                            cboUtSuppScheCode.Value = strCode;
                        }
                        code = strCode.Substring(0, 2);
                        // Code 43 enables the FEIN box and reads it from the first row of
                        // ut_fid_41.
                        if (code == "43")
                        {
                            lblnonresidefein.Enabled = true;
                            txtUtRefNonresiWholdEin.Enabled = true;
                            strQueryClause = "select ut_ref_nonresi_whold_ein from ut_fid_41";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtUtRefNonresiWholdEin.Text = dtResData.Rows[0]["ut_ref_nonresi_whold_ein"].ToString();
                            }
                        }
                    }
                    else if (mstrFormIdentifier == "Additions to Income")
                    {
                        // "Additions to Income" reads ut_fid_41C_add_sub type '1', matching by
                        // ut_fid_41C_add_subID instead of ut_fid_41AID.
                        strQueryClause = "select ut_supp_sche_elrevan,ut_supp_sche_code,ut_equt_adj_add_descrip";
                        strQueryClause = strQueryClause + " from ut_fid_41C_add_sub where ut_supp_sche_type='1' & ut_fid_41C_add_subID='" + mstrRecordID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            strCode = dtResData.Rows[0]["ut_supp_sche_code"].ToString();
                            txtUtSuppScheElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ut_supp_sche_elrevan"].ToString()).ToString();
                            cboUtSuppScheCode.Value = strCode;
                        }
                        code = strCode.Substring(0, 2);
                        if (code == "69" || code == "62")
                        {
                            labelEquAdj.Enabled = true;
                            txtUtEquitAdjustDescrip.Enabled = true;
                            txtUtEquitAdjustDescrip.Text = dtResData.Rows[0]["ut_equt_adj_add_descrip"].ToString();
                        }
                    }
                    else if (mstrFormIdentifier == "Deductions from Income")
                    {
                        // "Deductions from Income" reads type '2' without the explanation column;
                        // for code 79 the explanation is fetched by a separate query below.
                        strQueryClause = "select ut_supp_sche_elrevan,ut_supp_sche_code";
                        strQueryClause = strQueryClause + " from ut_fid_41C_add_sub where ut_supp_sche_type='2' & ut_fid_41C_add_subID='" + mstrRecordID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            strCode = dtResData.Rows[0]["ut_supp_sche_code"].ToString();
                            txtUtSuppScheElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ut_supp_sche_elrevan"].ToString()).ToString();
                            cboUtSuppScheCode.Value = strCode;
                        }
                        code = strCode.Substring(0, 2);

                        // Code 77 here reads enrollment and tribe from ut_fid_41C rather than
                        // ut_fid_41.
                        if (code == "77")
                        {
                            label11.Enabled = true;
                            label12.Enabled = true;
                            txtUtNativeEnroll.Enabled = true;
                            cboUtNativeTribe.Enabled = true;
                            strQueryClause = "select ";
                            strQueryClause = strQueryClause + "ut_native_enroll,ut_native_tribe";
                            strQueryClause = strQueryClause + " from ut_fid_41C";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtUtNativeEnroll.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ut_native_enroll"].ToString().Trim()).ToString();
                                cboUtNativeTribe.Text = dtResData.Rows[0]["ut_native_tribe"].ToString();
                            }

                        }
                        // The explanation for code 79 comes from the ut_equt_adj_add_descrip
                        // column of the same type '2' row, which is where the save method writes
                        // it.
                        if (code == "79")
                        {
                            labelEquAdj.Enabled = true;
                            txtUtEquitAdjustDescrip.Enabled = true;
                            strQueryClause = "select ut_equt_adj_add_descrip from ut_fid_41C_add_sub where ut_supp_sche_type='2' & ut_fid_41C_add_subID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtUtEquitAdjustDescrip.Text = dtResData.Rows[0]["ut_equt_adj_add_descrip"].ToString();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception shows the draveLia report modally with the control name,
                    // region name, file name and message. The form is then disposed, and the
                    // return skips the scratch pad call below.
                    draveLia newErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    newErrorRpt.ShowDialog();
                    this.Dispose();
                    return;
                }
                ////Scratch Pad Values
                // For Supplemental Schedule
                if (mstrFormIdentifier == "Additions to Income" || mstrFormIdentifier == "Deductions from Income")
                {
                    // For Scratch Pad Value Change
                    BraneNo.changeApprIfScracthPad("UT", "ut_fid_41C_add_sub", "ut_supp_sche_elrevan", mstrRecordID.ToString(), txtUtSuppScheElrevan);
                }
                else
                {
                    // Parts 1 to 5, and any other identifier, hand ut_fid_41A to
                    // BraneNo.changeApprIfScracthPad, along with the state "UT", the amount
                    // column, the record ID and the amount box.
                    BraneNo.changeApprIfScracthPad("UT", "ut_fid_41A", "ut_supp_sche_elrevan", mstrRecordID.ToString(), txtUtSuppScheElrevan);
                }
            }
        }

        /// <summary>
        /// Skipped after a successful save. Otherwise BraneNo.gblnIsReturnClosing is set true
        /// around the Dispose call, and the close is cancelled if the last validation left
        /// mblnErrFlag set. Both global flags are then reset to false.
        /// </summary>
        private void frmUTMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // mblnErrFlag holds the result of the last ValidateInputs or save attempt, so a
                // failed check from an earlier field-level validation cancels this close.
                if (mblnErrFlag) 
                    e.Cancel = true;                
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false; // STUT-168 12/19/2017 - Added for Back button from the system
            }
        }
        #endregion LoadStoredValues

        #region EscapeButton
        //CAS-12-66974-M0H9J0-start
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            // Esc disposes the dialog directly; no query runs, so nothing typed since the last
            // save is written.
            this.Dispose();
        }
        //CAS-12-66974-M0H9J0-End
        #endregion EscapeButton

        #region MaskedTextEnterLeave
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The cast requires an UltraMaskedEdit sender, and the constructor attaches this
            // handler only to the three masked boxes.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            //Set the Background of the selected textbox//
            ultraMaskedSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Read-only boxes keep their background; the others turn light yellow while focused.
            if (ultraMaskedSender.ReadOnly == false)
            {
                ultraMaskedSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // Selecting all text lets typing replace the whole value at once.
            ultraMaskedSender.SelectAll();
            // For double masks, a zero value is blanked on entry. For example, the amount box
            // showing " 0.00" parses to 0 and becomes "", while "12.50" stays as it is.
            if (ultraMaskedSender.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedSender.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(ultraMaskedSender.Text) == 0)
                    {
                        ultraMaskedSender.Text = "";
                    }
                }
            }
            // Publishes the focused control's help index; see showHelpOnIndex.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter highlighting. A double-mask box left empty or at zero gets its NullText
        /// trimmed, so the amount box shows "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            //Set the Background of the Entered textbox to white//
            ultraMaskedSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ultraMaskedSender.ReadOnly == false)
            {
                ultraMaskedSender.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Masks without "double", like the "nnnnnnnnn" enrollment and FEIN boxes, keep
            // whatever text was typed.
            if (ultraMaskedSender.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedSender.Text.Trim() == "")
                {
                    ultraMaskedSender.Text = ultraMaskedSender.NullText.Trim();
                }
                else
                {
                    if (ultraMaskedSender.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(ultraMaskedSender.Text) == 0)
                        {
                            ultraMaskedSender.Text = ultraMaskedSender.NullText.Trim();
                        }

                    }
                }
            }

        }

        /// <summary>
        /// Does the same work as AfterMaskedTextBoxLeave and then runs ValidateInputs for just this
        /// box's name, unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Calling private sub to Verify inputs and Set Focus
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            //Set the Background of the Entered textbox to white//
            ultraMaskedSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ultraMaskedSender.ReadOnly == false)
            {
                ultraMaskedSender.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (ultraMaskedSender.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedSender.Text.Trim() == "")
                {
                    ultraMaskedSender.Text = ultraMaskedSender.NullText.Trim();
                }
                else
                {
                    if (ultraMaskedSender.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(ultraMaskedSender.Text) == 0)
                        {
                            ultraMaskedSender.Text = ultraMaskedSender.NullText.Trim();
                        }
                    }
                }
            }
            // Calling the Verify BlockValidation
            if (mblnIsBlockValidation == false)
            {
                // Passing the control's Name limits ValidateInputs to that control's own check.
                ValidateInputs(ultraMaskedSender.Name);
            }
        }

        /// <summary>
        /// Reads a help index from the focused control's Tag, or from its parent's Tag when the
        /// control has an empty Name. It publishes the index as "SHOWHELP#index" in
        /// BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFieldExplanationIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag even when that Tag is null; Convert.ToString
                // then yields "", and nothing is published.
                if (this.ActiveControl.Name != "")
                {
                    strFieldExplanationIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFieldExplanationIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFieldExplanationIndex != "")
                {
                    // For example, a Tag of "12#13" publishes "SHOWHELP#12#13".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFieldExplanationIndex;
                    // Walks seven Parent levels up and moves that ancestor's "lblIntializeEvent"
                    // control to (296, 23), so the form must be hosted at that depth with such a
                    // control present.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion MaskedTextEnterLeave

        #region InfraTextBoxEnterLeave
        /// <summary>
        /// The cast requires an UltraTextEditor sender. The yellow background replaces any error
        /// color ValidateInputs set on the box while it has focus.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextBoxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            //Set the Background of the selected textbox//
            ultraTextBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraTextBoxSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Resets to a solid border and a white background, which also removes an error color until
        /// the next validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextBoxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            //Set the Background of the Entered textbox to white//
            ultraTextBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraTextBoxSender.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Clears the highlight and then runs ValidateInputs for this box's name. In the
        /// constructor this handler is attached only to txtUtEquitAdjustDescrip.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Calling privaate sub to Verify inputs and Set Focus
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextBoxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            //Set the Background of the Entered textbox to white//
            ultraTextBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraTextBoxSender.Appearance.BackColor = System.Drawing.Color.White;
            // Calling the Verify BlockValidation
            if (mblnIsBlockValidation == false)
            {
                // Skipped while the constructor still blocks validation.
                ValidateInputs(ultraTextBoxSender.Name);
            }
        }
        #endregion InfraTextBoxEnterLeave

        #region ValidateInputs
        /// <summary>
        /// Pass "ALL" to run every check, or a control name to run only that control's check. Each
        /// check first resets the control to white with no error, then marks it and sets
        /// mblnErrFlag if its rule fails. The flag therefore reflects only the checks run in this
        /// call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            // Infra Combo
            if (strCheckName == "ALL" || strCheckName == "cboUtSuppScheCode")
            {
                cboUtSuppScheCode.Appearance.BackColor = System.Drawing.Color.White;
                errproSTUT.SetError(cboUtSuppScheCode, "");
                // Index 0 is the blank item and -1 means nothing is selected; both count as a
                // missing code.
                if (cboUtSuppScheCode.SelectedIndex < 1)
                {
                    errproSTUT.SetError(cboUtSuppScheCode, "Please select any one of Code");
                    cboUtSuppScheCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dependent-field checks run only once a real code is selected, and each compares
            // cboUtSuppScheCode.Value against the code that makes the field required.
            if (cboUtSuppScheCode.SelectedIndex > 0)
            {
                // Infra Textbox
                if (strCheckName == "ALL" || strCheckName == "txtUtNameWorkshop")
                {
                    txtUtNameWorkshop.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTUT.SetError(txtUtNameWorkshop, "");

                    // For example, with Value "02" and an empty workshop box, the box turns to the
                    // error color and the save is stopped.
                    if (cboUtSuppScheCode.Value.ToString() == "02" && txtUtNameWorkshop.Text == "")
                    {
                        errproSTUT.SetError(txtUtNameWorkshop, "Please Enter WorkshopName");
                        txtUtNameWorkshop.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Masked Textbox
                if (strCheckName == "ALL" || strCheckName == "txtUtNativeEnroll")
                {
                    txtUtNativeEnroll.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTUT.SetError(txtUtNativeEnroll, "");
                    if (cboUtSuppScheCode.Value.ToString() == "77" && txtUtNativeEnroll.Text == "")
                    {
                        errproSTUT.SetError(txtUtNativeEnroll, "Please Enter Enrollment Number");
                        txtUtNativeEnroll.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Infra Combo
                if (strCheckName == "ALL" || strCheckName == "cboUtNativeTribe")
                {
                    cboUtNativeTribe.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTUT.SetError(cboUtNativeTribe, "");
                    // The tribe combo's blank item sits at index 0, so index 0 or -1 fails when
                    // the code is 77.
                    if (cboUtSuppScheCode.Value.ToString() == "77" && cboUtNativeTribe.SelectedIndex < 1)
                    {
                        errproSTUT.SetError(cboUtNativeTribe, "Please Enter Enrollment Number");
                        cboUtNativeTribe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Masked Textbox
                if (strCheckName == "ALL" || strCheckName == "txtUtRefNonresiWholdEin")
                {
                    txtUtRefNonresiWholdEin.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTUT.SetError(txtUtRefNonresiWholdEin, "");
                    if (cboUtSuppScheCode.Value.ToString() == "43" && txtUtRefNonresiWholdEin.Text == "")
                    {
                        errproSTUT.SetError(txtUtRefNonresiWholdEin, "Please Enter Nonresident shareholders withholding FEIN Number");
                        txtUtRefNonresiWholdEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Infra Textbox
                if (strCheckName == "ALL" || strCheckName == "txtUtEquitAdjustDescrip")
                {
                    txtUtEquitAdjustDescrip.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTUT.SetError(txtUtEquitAdjustDescrip, "");

                    // The explanation is required for 69, 62 and 79 under any identifier, and for
                    // 87 only in Part 2. The same rule appears in cboUtSuppScheCode_ValueChanged,
                    // so the two must change together.
                    if (cboUtSuppScheCode.Value.ToString() == "69" || cboUtSuppScheCode.Value.ToString() == "62" || cboUtSuppScheCode.Value.ToString() == "79" || (cboUtSuppScheCode.Value.ToString() == "87" && mstrFormIdentifier == "Part 2 - Deductions from Income"))
                    {
                        if (txtUtEquitAdjustDescrip.Text.Trim() == "")
                        {
                            errproSTUT.SetError(txtUtEquitAdjustDescrip, "Please Enter Explanation for Equitable Adjustments");
                            txtUtEquitAdjustDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            ClearAllErrorFlags();
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount box. It saves first so the row exists with
        /// a known ID, then reloads stored values if the scratch pad asks for recalculation.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            //In Scratchpad Value loading time, the scratch pad flag is set to True
            mblnisScratchPad = true;
            // The active control's type name is checked first because this handler is also reached
            // from the context menu, where the focused control can be any editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit autoScratchPadTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a box with exactly one right-side button keyed "SCRATCH", like the one
                // InitializeComponent adds to the amount box, opens the scratch pad.
                if (autoScratchPadTextbox.ButtonsRight.Count == 1 && autoScratchPadTextbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first turns an ADD into an EDIT and fills mstrRecordID, so the
                    // scratch pad receives a real row ID. If validation or saving fails, the
                    // scratch pad is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // declaration for passing ScratchPad parameters
                        string strFormName;
                        string strValueColumn;
                        string strQueryClause;
                        string strRecordID;
                        string strCheckColumn;

                        // After taking the record's primary record ID, send to scratch pad
                        string[] value = autoScratchPadTextbox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = value[0];
                        strValueColumn = value[1];
                        strQueryClause = value[2];
                        strCheckColumn = value[3];
                        // The record ID comes from the field rather than the Tag's fifth part, so
                        // an ID assigned by the save above is used even though the Tag was built
                        // in the constructor.
                        strRecordID = mstrRecordID.ToString();
                        frmZentaNexScratchPad objScratch = new frmZentaNexScratchPad("UT", strFormName, strValueColumn, strQueryClause, strCheckColumn, strRecordID);
                        objScratch.ShowDialog();
                        // The reload takes effect because the save above has already switched the
                        // action to EDIT.
                        if (objScratch.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }

                }
            }
            //Return Back the scratch pad values
            mblnisScratchPad = false;
        }

        /// <summary>
        /// The context menu entry runs the same path as double-clicking the amount box.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void ClearAllErrorFlags()
        {
        }
        #endregion ValidateInputs

        #region TextBox DoubleClick AndValidatePrefix09
        /// <summary>
        /// Plain TextBox version of the highlight pattern, with the same light yellow on enter and
        /// white on leave as the Infragistics editors.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox ultraTextBoxSender = (System.Windows.Forms.TextBox)sender;
            //Set the Background of the selected textbox//
            ultraTextBoxSender.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox ultraTextBoxSender = (System.Windows.Forms.TextBox)sender;
            //Set the Background of the Entered textbox to white//
            ultraTextBoxSender.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Clears the highlight, then validates this box by its Name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Calling privaate sub to Verify inputs and Set Focus
            System.Windows.Forms.TextBox ultraTextBoxSender = (System.Windows.Forms.TextBox)sender;
            //Set the Background of the Entered textbox to white//
            ultraTextBoxSender.BackColor = System.Drawing.Color.White;
            // Calling the Verify BlockValidation
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ultraTextBoxSender.Name); ;
            }
        }
        #endregion TextBox DoubleClick AndValidatePrefix09

        #region ComboBox
        //Methods

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Only the border changes on a combo, so an error background set by ValidateInputs
            // stays visible while the combo has focus.
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //Set the Border of the selected combo//
            ultraComboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //Set the Border of the Entered combo back to solid//
            ultraComboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the solid border, then validates this combo by its Name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            //Set the Border of the Entered combo back to solid//
            ultraComboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Calling the Verify BlockValidation
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ultraComboSender.Name);
            }
        }

        #endregion Combobox

        #region Tabnavigation
        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab, but only inside masked or text editors, or a
        /// control hosted directly in an UltraTextEditor. Combos keep their own arrow behavior.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            bool blnEnableKeyNav = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEnableKeyNav = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnEnableKeyNav = true;
                }
            }
            if (blnEnableKeyNav)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself,
                    // before focus moves to the next or previous control.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}"); //-- Tab Forward
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}"); //-- Tab Backward
                        }
                    }
                }
            }
        }
        #region Additional Event to Check the Mouse wheel Dropdown focus
        /// <summary>
        /// Mouse-wheel handling needs to know whether a list is open, since the open list lies
        /// outside the combo's own rectangle.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;

        }

        /// <summary>
        /// Keeps focus on the combo when the wheel turns over it or over its open list, and
        /// otherwise moves focus to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool bolGotFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1 by 1 rectangle at the pointer stands in for a point test against the combo's
            // client area.
            if (ultraComboSender.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                bolGotFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int intWidth = ultraComboSender.DropDownListWidth;

                // A DropDownListWidth of 0 means it is not set, so the combo's own width is used.
                if (intWidth == 0)		// not set
                    intWidth = ultraComboSender.Width;

                // Estimates the open list just below the combo. For cboUtSuppScheCode, 435 by 18
                // with 5 items, this gives (0, 18, 435, (18 - 2) * 5 = 80).
                System.Drawing.Rectangle rctDropDown = new System.Drawing.Rectangle(0,
                    ultraComboSender.Height, intWidth, (ultraComboSender.Height - 2) * ultraComboSender.MaxDropDownItems);
                if (rctDropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    bolGotFocus = false;
                }
            }

            if (bolGotFocus)
            {
                // Moving focus to the heading label takes it off the combo when the pointer is
                // outside both areas.
                lblMainHead.Focus();
            }
        }
        #endregion
		#endregion Tabnavigation

		#region SaveAndValidate
        /// <summary>
        /// Validates and saves, then writes the stored content to file and closes; nothing is
        /// written to file or closed if the save set mblnErrFlag.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            //Calling private subfor Save
            VerifyAndSaveCustomerInfo();
            // When there is not error the Form closed//
            if (mblnErrFlag != true)
            {
                // Must be set before Close, because Close raises FormClosing, which checks this
                // flag.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        //Validate the Entered Values
        private void VerifyAndSaveCustomerInfo()
        {
            // Full validation runs before any query; a single failed check skips every write.
            ValidateInputs("ALL");
            if (mblnErrFlag != true)
            {
                //STUT-182 allow regionSaves for states
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // Save the Entered Values
                BraneNo.gstrRegionName = "BRANOLIOUpdate";
                try
                {
                    if (mstrFormIdentifier == "Part 1 - Additions to Income")
                    {
                        // In ADD mode, a row whose ut_supp_sche_code equals the chosen code is
                        // reused. Otherwise a row of type '1' is inserted, and its ID is read from
                        // the returned table.
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("select ut_fid_41AID from ut_fid_41A where ut_supp_sche_code='" + cboUtSuppScheCode.Value + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ut_fid_41AID"].ToString().Trim();
                            }
                            else
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ut_fid_41A where ut_supp_sche_type='1'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ut_fid_41AID"].ToString().Trim();
                                }
                            }
                            // Switching to EDIT makes a second save, a scratch pad reload or a
                            // reset work on the same row instead of adding another.
                            mstrAction = "EDIT";
                        }
                        strQueryClause = "update ut_fid_41A set ";
                        strQueryClause = strQueryClause + "ut_supp_sche_elrevan='" + txtUtSuppScheElrevan.Text + "'";
                        strQueryClause = strQueryClause + ",ut_supp_sche_code='" + cboUtSuppScheCode.Value + "'";
                        // Reads the shared code field, which cboUtSuppScheCode_ValueChanged or
                        // LoadStoredValues must have set from the current selection.
                        if (code == "69" || code == "62")
                        {
							// MD1403 - Add truncation check to description fileds
                            txtUtEquitAdjustDescrip.Text = BraneNo.Formatdescription(txtUtEquitAdjustDescrip.Text);
							// MD1403 - End
							strQueryClause = strQueryClause + ",ut_equt_adj_add_descrip='" + txtUtEquitAdjustDescrip.Text + "'";
                        }
                        else
                        {
                            // Any other code blanks the stored explanation, so switching away from
                            // 69 or 62 removes it.
                            strQueryClause = strQueryClause + ",ut_equt_adj_add_descrip=''";
                        }
                        // Both the type and the row ID narrow the update to this one schedule row.
                        strQueryClause = strQueryClause + " where ut_supp_sche_type='1' & ut_fid_41AID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);

                    }
                    else if (mstrFormIdentifier == "Part 2 - Deductions from Income")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("select ut_fid_41AID from ut_fid_41A where ut_supp_sche_code='" + cboUtSuppScheCode.Value + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ut_fid_41AID"].ToString().Trim();
                            }
                            else
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ut_fid_41A where ut_supp_sche_type='2'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ut_fid_41AID"].ToString().Trim();
                                }
                            }
                            mstrAction = "EDIT";
                        }
                        strQueryClause = "update ut_fid_41A set ";
                        strQueryClause = strQueryClause + "ut_supp_sche_elrevan='" + txtUtSuppScheElrevan.Text + "'";
                        strQueryClause = strQueryClause + ",ut_supp_sche_code='" + cboUtSuppScheCode.Value + "'";
                        // Recomputes the code from the display text. For example, "79 Equitable
                        // adjustments - attach explanation" gives "79", and the blank item stays
                        // "".
                        code = cboUtSuppScheCode.Text;
                        if (code.Length >= 2)
                        {
                            code = code.Substring(0, 2);
                        }
                        if (code == "79" || code == "87")
                        {
                            txtUtEquitAdjustDescrip.Text = BraneNo.Formatdescription(txtUtEquitAdjustDescrip.Text);
                            strQueryClause = strQueryClause + ",ut_equt_adj_sub_descrip='" + txtUtEquitAdjustDescrip.Text + "'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ut_equt_adj_sub_descrip=''";
                        }
                        strQueryClause = strQueryClause + " where ut_supp_sche_type='2' & ut_fid_41AID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                        // Code 77 writes enrollment and tribe to ut_fid_41 with no where clause,
                        // the table LoadStoredValues reads them from.
                        if (code == "77")
                        {
                            strQueryClause = "update ut_fid_41 set ";
                            strQueryClause = strQueryClause + "ut_native_enroll='" + txtUtNativeEnroll.Text + "'";
                            strQueryClause = strQueryClause + ",ut_native_tribe='" + cboUtNativeTribe.Text + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }

                    }
                    else if (mstrFormIdentifier == "Part 3 - Apportionable Nonrefundable Credits")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("select ut_fid_41AID from ut_fid_41A where ut_supp_sche_code='" + cboUtSuppScheCode.Value + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ut_fid_41AID"].ToString().Trim();
                            }
                            else
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ut_fid_41A where ut_supp_sche_type='3'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ut_fid_41AID"].ToString().Trim();
                                }
                            }
                            mstrAction = "EDIT";
                        }
                        // Part 3 stores only the amount and the code.
                        strQueryClause = "update ut_fid_41A set ";
                        strQueryClause = strQueryClause + "ut_supp_sche_elrevan='" + txtUtSuppScheElrevan.Text + "'";
                        strQueryClause = strQueryClause + ",ut_supp_sche_code='" + cboUtSuppScheCode.Value + "'";
                        strQueryClause = strQueryClause + " where ut_supp_sche_type='3' & ut_fid_41AID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else if (mstrFormIdentifier == "Part 4 - Nonapportionable Nonrefundable Credits")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("select ut_fid_41AID from ut_fid_41A where ut_supp_sche_code='" + cboUtSuppScheCode.Value + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ut_fid_41AID"].ToString().Trim();
                            }
                            else
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ut_fid_41A where ut_supp_sche_type='4'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ut_fid_41AID"].ToString().Trim();
                                }
                            }
                            mstrAction = "EDIT";
                        }
                        strQueryClause = "update ut_fid_41A set ";
                        strQueryClause = strQueryClause + "ut_supp_sche_elrevan='" + txtUtSuppScheElrevan.Text + "'";
                        strQueryClause = strQueryClause + ",ut_supp_sche_code='" + cboUtSuppScheCode.Value + "'";
                        strQueryClause = strQueryClause + " where ut_supp_sche_type='4' & ut_fid_41AID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                        // Part 4 recomputes the code only after the main update, since just the
                        // workshop branch below needs it.
                        code = cboUtSuppScheCode.Text;
                        if (code.Length >= 2)
                        {
                            code = code.Substring(0, 2);
                        }
                        // Code 02 stores the formatted workshop name in ut_fid_41, and the
                        // formatted text is also written back into the box.
                        if (code == "02")
                        {
							// MD1403 - Add truncation check to description fileds
                            txtUtNameWorkshop.Text = BraneNo.Formatdescription(txtUtNameWorkshop.Text);
							// MD1403 - End
                            strQueryClause = "update ut_fid_41 set ";
                            strQueryClause = strQueryClause + "ut_name_workshop='" + txtUtNameWorkshop.Text + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                    }
                    else if (mstrFormIdentifier == "Part 5 - Refundable Credits")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("select ut_fid_41AID from ut_fid_41A where ut_supp_sche_code='" + cboUtSuppScheCode.Value + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ut_fid_41AID"].ToString().Trim();
                            }
                            else
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ut_fid_41A where ut_supp_sche_type='5'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ut_fid_41AID"].ToString().Trim();
                                }
                            }
                            mstrAction = "EDIT";
                        }
                        strQueryClause = "update ut_fid_41A set ";
                        strQueryClause = strQueryClause + "ut_supp_sche_elrevan='" + txtUtSuppScheElrevan.Text + "'";
                        strQueryClause = strQueryClause + ",ut_supp_sche_code='" + cboUtSuppScheCode.Value + "'";
                        strQueryClause = strQueryClause + " where ut_supp_sche_type='5' & ut_fid_41AID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                        code = cboUtSuppScheCode.Text;
                        if (code.Length >= 2)
                        {
                            code = code.Substring(0, 2);
                        }
                        // Code 43 stores the FEIN text in ut_fid_41.
                        if (code == "43")
                        {
                            strQueryClause = "update ut_fid_41 set ";
                            strQueryClause = strQueryClause + "ut_ref_nonresi_whold_ein='" + txtUtRefNonresiWholdEin.Text + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                    }
                    else if (mstrFormIdentifier == "Additions to Income")
                    {
                        // "Additions to Income" works on ut_fid_41C_add_sub, reusing a row by code
                        // or inserting one of type '1'.
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("select ut_fid_41C_add_subID from ut_fid_41C_add_sub where ut_supp_sche_code='" + cboUtSuppScheCode.Value + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ut_fid_41C_add_subID"].ToString().Trim();
                            }
                            else
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ut_fid_41C_add_sub where ut_supp_sche_type='1'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ut_fid_41C_add_subID"].ToString().Trim();
                                }
                            }
                            mstrAction = "EDIT";
                        }
                        strQueryClause = "update ut_fid_41C_add_sub set ";
                        strQueryClause = strQueryClause + "ut_supp_sche_elrevan='" + txtUtSuppScheElrevan.Text + "'";
                        strQueryClause = strQueryClause + ",ut_supp_sche_code='" + cboUtSuppScheCode.Value + "'";
                        // Like Part 1, this branch reads the shared code field rather than the
                        // combo text.
                        if (code == "69" || code == "62")
                        {
							// MD1403 - Add truncation check to description fileds
                            txtUtEquitAdjustDescrip.Text = BraneNo.Formatdescription(txtUtEquitAdjustDescrip.Text);
							// MD1403 - End
							strQueryClause = strQueryClause + ",ut_equt_adj_add_descrip='" + txtUtEquitAdjustDescrip.Text +"'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ut_equt_adj_add_descrip=''";
                        }
                        strQueryClause = strQueryClause + " where ut_supp_sche_type='1' & ut_fid_41C_add_subID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else if (mstrFormIdentifier == "Deductions from Income")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("select ut_fid_41C_add_subID from ut_fid_41C_add_sub where ut_supp_sche_code='" + cboUtSuppScheCode.Value + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ut_fid_41C_add_subID"].ToString().Trim();
                            }
                            else
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ut_fid_41C_add_sub where ut_supp_sche_type='2'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ut_fid_41C_add_subID"].ToString().Trim();
                                }
                            }
                            mstrAction = "EDIT";
                        }
                        // The main update here leaves the explanation column alone. Only code 79
                        // writes it, through a second update below.
                        strQueryClause = "update ut_fid_41C_add_sub set ";
                        strQueryClause = strQueryClause + "ut_supp_sche_elrevan='" + txtUtSuppScheElrevan.Text + "'";
                        strQueryClause = strQueryClause + ",ut_supp_sche_code='" + cboUtSuppScheCode.Value + "'";
                        strQueryClause = strQueryClause + " where ut_supp_sche_type='2' & ut_fid_41C_add_subID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                        code = cboUtSuppScheCode.Text;
                        if (code.Length >= 2)
                        {
                            code = code.Substring(0, 2);
                        }
                        if (code == "77")
                        {
                            // Code 77 writes enrollment and tribe to ut_fid_41C, the table
                            // LoadStoredValues reads them from for this identifier.
                            strQueryClause = "update ut_fid_41C set ";
                            strQueryClause = strQueryClause + "ut_native_enroll='" + txtUtNativeEnroll.Text + "'";
                            strQueryClause = strQueryClause + ",ut_native_tribe='" + cboUtNativeTribe.Text + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                        // The explanation goes into ut_equt_adj_add_descrip of the type '2' row,
                        // matching how LoadStoredValues reads it back.
                        if (code == "79")
                        {
                            strQueryClause = "update ut_fid_41C_add_sub set ";
							// MD1403 - Add truncation check to description fileds
                            txtUtEquitAdjustDescrip.Text = BraneNo.Formatdescription(txtUtEquitAdjustDescrip.Text);
                            strQueryClause = strQueryClause + "ut_equt_adj_add_descrip='"+ txtUtEquitAdjustDescrip.Text + "'";
                            strQueryClause = strQueryClause + " where ut_supp_sche_type='2' & ut_fid_41C_add_subID='" + mstrRecordID + "'";
                            // MD1403 - End
							XMLFormConnect.XMLQuery(strQueryClause);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Shows the error report and sets mblnErrFlag so callers skip their follow-up:
                    // cmdSave_Click does not close and fnScratchPadValue does not open the scratch
                    // pad. The form is then disposed.
                    draveLia newErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    newErrorRpt.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }

            }

        }

        /// <summary>
        /// Derives the code from the first two characters of the display text, then enables each
        /// code-specific group or disables it. For example, "77 Native American income" gives "77",
        /// which enables the enrollment and tribe fields and disables the others.
        /// </summary>
        private void cboUtSuppScheCode_ValueChanged(object sender, EventArgs e)
        {
            code = cboUtSuppScheCode.Text;
            // The blank item's text is shorter than two characters and is kept as it is, so it
            // matches no code and every dependent group is disabled.
            if (code.Length >= 2)
            {
                code = code.Substring(0, 2);
            }
            if (code == "02")
            {
                lblnameofwork.Enabled = true;
                txtUtNameWorkshop.Enabled = true;
            }
            else if (code != "02")
            {
                lblnameofwork.Enabled = false;
                txtUtNameWorkshop.Enabled = false;
                // A disabled workshop box is emptied, so a stale name is not saved later.
                txtUtNameWorkshop.Text = "";
            }
            if (code == "77")
            {
                label11.Enabled = true;
                label12.Enabled = true;
                txtUtNativeEnroll.Enabled = true;
                cboUtNativeTribe.Enabled = true;
            }
            else if (code != "77")
            {
                // The enrollment and tribe values are only disabled, not cleared.
                txtUtNativeEnroll.Enabled = false;
                cboUtNativeTribe.Enabled = false;
                label11.Enabled = false;
                label12.Enabled = false;
            }
            if (code == "43")
            {
                lblnonresidefein.Enabled = true;
                txtUtRefNonresiWholdEin.Enabled = true;
            }
            else if (code != "43")
            {
                lblnonresidefein.Enabled = false;
                txtUtRefNonresiWholdEin.Enabled = false;
                // The FEIN box gets "0" rather than an empty string when disabled.
                txtUtRefNonresiWholdEin.Text = "0";
            }
            // This rule must stay in step with the explanation check in ValidateInputs.
            if (code == "69" || code == "62" || code == "79" || (code == "87" && mstrFormIdentifier == "Part 2 - Deductions from Income"))
            {
                labelEquAdj.Enabled = true;
                txtUtEquitAdjustDescrip.Enabled = true;
            }
            else
            {
                labelEquAdj.Enabled = false;
                txtUtEquitAdjustDescrip.Enabled = false;
                // Clearing the disabled explanation means the next save writes an empty
                // description for that code.
                txtUtEquitAdjustDescrip.Text = "";
            }
        }
        #endregion SaveAndValidate
        #region CustomContextMenu
        /// <summary>
        /// Like showHelpOnIndex, this finds the focused control's help index, but it opens
        /// frmHelpShow directly. Each '#'-separated part becomes one row in a DataTable with a
        /// single "FileName" column.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFieldExplanationIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFieldExplanationIndex = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFieldExplanationIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFieldExplanationIndex != "")
                {
                    System.Data.DataTable formHelp = new System.Data.DataTable();
                    formHelp.Columns.Add("FileName");

                    // For example, "12#13" adds two rows, "12" and "13", and an index without '#'
                    // adds a single row.
                    if (strFieldExplanationIndex.IndexOf('#') != -1)
                    {
                        string[] s = strFieldExplanationIndex.Split('#');
                        for (int i = 0; i < s.Length; i++)
                        {
                            formHelp.Rows.Add(new object[] { s[i] });
                        }
                    }
                    else
                    {
                        formHelp.Rows.Add(new object[] { strFieldExplanationIndex });
                    }

                    // The help dialog is modal and receives the state "UT" along with the table of
                    // index parts.
                    frmHelpShow objShowHelp = new frmHelpShow("UT", formHelp);
                    objShowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads the stored row; in ADD mode LoadStoredValues does nothing, so typed values
        /// remain on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The context menu save runs the same validation, save and close path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
		#endregion CustomContextMenu

		#region "Color Theming"

		//  Apply the BackColor
		public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay. Any other theme recolors borders,
            // buttons and labels from PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //  There is a difference in BackColor between the main forms and the entry forms.
                //  For Main Form BackColor --> PribeNia.FromArgb_246_244_245
                //  For Entry Form BackColor --> PribeNia.FromArgb_245_244_247

                //FORM CONTROLS 
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtUtSuppScheElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtSuppScheElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtSuppScheCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtSuppScheCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtSuppScheCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtUtNameWorkshop.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtNativeTribe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtNativeTribe.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtNativeTribe.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtUtNativeEnroll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtNativeEnroll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtRefNonresiWholdEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtRefNonresiWholdEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtEquitAdjustDescrip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblnameofwork.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblnonresidefein.BackColor = PribeNia.FromArgb_245_244_247;
                labelEquAdj.BackColor = PribeNia.FromArgb_245_244_247;

                // The form background uses the same PribeNia value as the field labels above.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion	//  Apply the BackColor
        #region Dispose
        /// <summary>
        /// Releases the components container only when disposing explicitly, then lets the base
        /// Form finish; the Esc handler, both catch blocks and FormClosing all end up here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Workshop", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Nation/Tribe code", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Enrollment Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Nonresident shareholder's withholding FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Explanation for Equitable Adjustments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label9 = new System.Windows.Forms.Label();
            this.txtUtSuppScheElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboUtSuppScheCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtUtNameWorkshop = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboUtNativeTribe = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtUtNativeEnroll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUtRefNonresiWholdEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUtEquitAdjustDescrip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblnameofwork = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblnonresidefein = new System.Windows.Forms.Label();
            this.labelEquAdj = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtSuppScheCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtNameWorkshop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtNativeTribe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtEquitAdjustDescrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(114, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1143;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtSuppScheElrevan
            // 
            this.txtUtSuppScheElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtSuppScheElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtSuppScheElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtSuppScheElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUtSuppScheElrevan.InputMask = "{double:-11.2}";
            this.txtUtSuppScheElrevan.Location = new System.Drawing.Point(129, 65);
            this.txtUtSuppScheElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtSuppScheElrevan.MaskLiteralsAppearance = appearance2;
            this.txtUtSuppScheElrevan.Name = "txtUtSuppScheElrevan";
            this.txtUtSuppScheElrevan.Nullable = false;
            this.txtUtSuppScheElrevan.NullText = " 0.00";
            this.txtUtSuppScheElrevan.Padding = 0;
            this.txtUtSuppScheElrevan.PromptChar = ' ';
            this.txtUtSuppScheElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtSuppScheElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnWithHandwritingPanel;
            this.txtUtSuppScheElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtUtSuppScheElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtSuppScheElrevan.TabIndex = 2;
            this.txtUtSuppScheElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtSuppScheElrevan.Appearance = appearance1;
            this.txtUtSuppScheElrevan.AutoSize = false;
            this.txtUtSuppScheElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = BRANOLIOResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "TC 41A#Amount#ut_fid_41A#ut_supp_sche_elrevan#1001";
            this.txtUtSuppScheElrevan.ButtonsRight.Add(editorButton1);
            ultraToolTipInfo1.ToolTipText = "Enter the code";
            this.ttmSTUT.SetUltraToolTip(this.txtUtSuppScheElrevan, ultraToolTipInfo1);
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboUtSuppScheCode.Appearance = appearance18;
            this.cboUtSuppScheCode.AutoSize = false;
            this.cboUtSuppScheCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboUtSuppScheCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cboUtSuppScheCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUtSuppScheCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUtSuppScheCode.Location = new System.Drawing.Point(128, 37);
            this.cboUtSuppScheCode.MaxDropDownItems = 5;
            this.cboUtSuppScheCode.Name = "cboUtSuppScheCode";
            this.cboUtSuppScheCode.Size = new System.Drawing.Size(435, 18);
            this.cboUtSuppScheCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUtSuppScheCode.TabIndex = 1;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboUtSuppScheCode.ButtonAppearance = appearance19;
            ultraToolTipInfo2.ToolTipText = "Select Code";
            this.ttmSTUT.SetUltraToolTip(this.cboUtSuppScheCode, ultraToolTipInfo2);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(12, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 16);
            this.label2.TabIndex = 1142;
            this.label2.Text = "Amount";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 16);
            this.label1.TabIndex = 1141;
            this.label1.Text = "Code";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 1140;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTUT
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTUT.Appearance = appearance20;
            this.ttmSTUT.AutoPopDelay = 3000;
            // 
            // txtUtNameWorkshop
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtNameWorkshop.Appearance = appearance23;
            this.txtUtNameWorkshop.AutoSize = false;
            this.txtUtNameWorkshop.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtNameWorkshop.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUtNameWorkshop.Enabled = false;
            this.txtUtNameWorkshop.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtNameWorkshop.Location = new System.Drawing.Point(336, 91);
            this.txtUtNameWorkshop.MaxLength = 25;
            this.txtUtNameWorkshop.Name = "txtUtNameWorkshop";
            this.txtUtNameWorkshop.Size = new System.Drawing.Size(227, 15);
            this.txtUtNameWorkshop.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtNameWorkshop.TabIndex = 4;
            ultraToolTipInfo15.ToolTipText = "Name of Workshop";
            this.ttmSTUT.SetUltraToolTip(this.txtUtNameWorkshop, ultraToolTipInfo15);
            // 
            // cboUtNativeTribe
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboUtNativeTribe.Appearance = appearance27;
            this.cboUtNativeTribe.AutoSize = false;
            this.cboUtNativeTribe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboUtNativeTribe.ButtonAppearance = appearance28;
            this.cboUtNativeTribe.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUtNativeTribe.Enabled = false;
            this.cboUtNativeTribe.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Confederated Tribes of the Goshute Reservation";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Navajo Nation Reservation";
            valueListItem4.DataValue = "3";
            valueListItem4.DisplayText = "Paiute Indian Tribe of Utah Reservation";
            valueListItem5.DataValue = "4";
            valueListItem5.DisplayText = "Skull Valley Bank of Goshute Indians";
            valueListItem6.DataValue = "5";
            valueListItem6.DisplayText = "Ute Indian Tribe";
            valueListItem7.DataValue = "6";
            valueListItem7.DisplayText = "Other tribe";
            this.cboUtNativeTribe.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.cboUtNativeTribe.Location = new System.Drawing.Point(335, 138);
            this.cboUtNativeTribe.MaxDropDownItems = 5;
            this.cboUtNativeTribe.Name = "cboUtNativeTribe";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUtNativeTribe.NullTextAppearance = appearance36;
            this.cboUtNativeTribe.Size = new System.Drawing.Size(106, 18);
            this.cboUtNativeTribe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUtNativeTribe.TabIndex = 1440;
            this.cboUtNativeTribe.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Select Nation/Tribe code";
            this.ttmSTUT.SetUltraToolTip(this.cboUtNativeTribe, ultraToolTipInfo21);
            // 
            // txtUtNativeEnroll
            // 
            this.txtUtNativeEnroll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtNativeEnroll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtNativeEnroll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtNativeEnroll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUtNativeEnroll.Enabled = false;
            this.txtUtNativeEnroll.InputMask = "nnnnnnnnn";
            this.txtUtNativeEnroll.Location = new System.Drawing.Point(335, 114);
            this.txtUtNativeEnroll.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtNativeEnroll.MaskLiteralsAppearance = appearance29;
            this.txtUtNativeEnroll.Name = "txtUtNativeEnroll";
            this.txtUtNativeEnroll.Nullable = false;
            this.txtUtNativeEnroll.NullText = "";
            this.txtUtNativeEnroll.Padding = 0;
            this.txtUtNativeEnroll.PromptChar = ' ';
            this.txtUtNativeEnroll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtNativeEnroll.ShowInkButton = Infragistics.Win.ShowInkButton.OnWithHandwritingPanel;
            this.txtUtNativeEnroll.Size = new System.Drawing.Size(106, 15);
            this.txtUtNativeEnroll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtNativeEnroll.TabIndex = 1438;
            this.txtUtNativeEnroll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtNativeEnroll.Tag = "";
            this.txtUtNativeEnroll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtNativeEnroll.Appearance = appearance30;
            this.txtUtNativeEnroll.AutoSize = false;
            this.txtUtNativeEnroll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraToolTipInfo20.ToolTipText = "Enter Enrollment Number";
            this.ttmSTUT.SetUltraToolTip(this.txtUtNativeEnroll, ultraToolTipInfo20);
            // 
            // txtUtRefNonresiWholdEin
            // 
            this.txtUtRefNonresiWholdEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtRefNonresiWholdEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtRefNonresiWholdEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtRefNonresiWholdEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUtRefNonresiWholdEin.Enabled = false;
            this.txtUtRefNonresiWholdEin.InputMask = "nnnnnnnnn";
            this.txtUtRefNonresiWholdEin.Location = new System.Drawing.Point(335, 163);
            this.txtUtRefNonresiWholdEin.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtRefNonresiWholdEin.MaskLiteralsAppearance = appearance31;
            this.txtUtRefNonresiWholdEin.Name = "txtUtRefNonresiWholdEin";
            this.txtUtRefNonresiWholdEin.Nullable = false;
            this.txtUtRefNonresiWholdEin.NullText = "";
            this.txtUtRefNonresiWholdEin.Padding = 0;
            this.txtUtRefNonresiWholdEin.PromptChar = ' ';
            this.txtUtRefNonresiWholdEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtRefNonresiWholdEin.ShowInkButton = Infragistics.Win.ShowInkButton.OnWithHandwritingPanel;
            this.txtUtRefNonresiWholdEin.Size = new System.Drawing.Size(106, 15);
            this.txtUtRefNonresiWholdEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtRefNonresiWholdEin.TabIndex = 1445;
            this.txtUtRefNonresiWholdEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtRefNonresiWholdEin.Tag = "";
            this.txtUtRefNonresiWholdEin.Text = "Nonresident shareholder\' s withholding FEIN";
            this.txtUtRefNonresiWholdEin.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtRefNonresiWholdEin.Appearance = appearance32;
            this.txtUtRefNonresiWholdEin.AutoSize = false;
            this.txtUtRefNonresiWholdEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraToolTipInfo19.ToolTipText = "Enter Nonresident shareholder\'s withholding FEIN";
            this.ttmSTUT.SetUltraToolTip(this.txtUtRefNonresiWholdEin, ultraToolTipInfo19);
            // 
            // txtUtEquitAdjustDescrip
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtEquitAdjustDescrip.Appearance = appearance25;
            this.txtUtEquitAdjustDescrip.AutoSize = false;
            this.txtUtEquitAdjustDescrip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtEquitAdjustDescrip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUtEquitAdjustDescrip.Enabled = false;
            this.txtUtEquitAdjustDescrip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtEquitAdjustDescrip.Location = new System.Drawing.Point(336, 190);
            this.txtUtEquitAdjustDescrip.MaxLength = 100;
            this.txtUtEquitAdjustDescrip.Name = "txtUtEquitAdjustDescrip";
            this.txtUtEquitAdjustDescrip.Size = new System.Drawing.Size(227, 15);
            this.txtUtEquitAdjustDescrip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtEquitAdjustDescrip.TabIndex = 1447;
            ultraToolTipInfo18.ToolTipText = "Enter the Explanation for Equitable Adjustments";
            this.ttmSTUT.SetUltraToolTip(this.txtUtEquitAdjustDescrip, ultraToolTipInfo18);
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // lblnameofwork
            // 
            this.lblnameofwork.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnameofwork.Enabled = false;
            this.lblnameofwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnameofwork.Location = new System.Drawing.Point(12, 91);
            this.lblnameofwork.Name = "lblnameofwork";
            this.lblnameofwork.Size = new System.Drawing.Size(318, 14);
            this.lblnameofwork.TabIndex = 1437;
            this.lblnameofwork.Text = "Name of Workshop........................................................................";
            this.lblnameofwork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Enabled = false;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(12, 138);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(318, 14);
            this.label12.TabIndex = 1444;
            this.label12.Text = "Nation/Tribe ..................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Enabled = false;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(12, 114);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(318, 14);
            this.label11.TabIndex = 1443;
            this.label11.Text = "Enrollment Number..........................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnonresidefein
            // 
            this.lblnonresidefein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnonresidefein.Enabled = false;
            this.lblnonresidefein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnonresidefein.Location = new System.Drawing.Point(12, 163);
            this.lblnonresidefein.Name = "lblnonresidefein";
            this.lblnonresidefein.Size = new System.Drawing.Size(318, 14);
            this.lblnonresidefein.TabIndex = 1446;
            this.lblnonresidefein.Text = "Nonresident shareholder\' s withholding FEIN..................................";
            this.lblnonresidefein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelEquAdj
            // 
            this.labelEquAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.labelEquAdj.Enabled = false;
            this.labelEquAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEquAdj.Location = new System.Drawing.Point(12, 190);
            this.labelEquAdj.Name = "labelEquAdj";
            this.labelEquAdj.Size = new System.Drawing.Size(318, 14);
            this.labelEquAdj.TabIndex = 1449;
            this.labelEquAdj.Text = "Explanation for Equitable Adjustments ...........................................";
            this.labelEquAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTUT1041MultipleEnter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 271);
            this.Controls.Add(this.labelEquAdj);
            this.Controls.Add(this.txtUtEquitAdjustDescrip);
            this.Controls.Add(this.txtUtRefNonresiWholdEin);
            this.Controls.Add(this.lblnonresidefein);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cboUtNativeTribe);
            this.Controls.Add(this.txtUtNativeEnroll);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtUtNameWorkshop);
            this.Controls.Add(this.lblnameofwork);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtUtSuppScheElrevan);
            this.Controls.Add(this.cboUtSuppScheCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTUT1041MultipleEnter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Utah40SMultipleEnter";
            ((System.ComponentModel.ISupportInitialize)(this.cboUtSuppScheCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtNameWorkshop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtNativeTribe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtEquitAdjustDescrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
