/*
 * Edits, checks and stores bank details (account type, routing number, account number, outside-US
 * flag and a payment draft date) in either the id_40 or the id_43 table, chosen by the resstatus
 * value read from id_43. The constructor first works out the refund and the amount owed,
 * recomputing them against id_amended figures when an amended record exists, and then
 * LoadStoredValues fills the controls. A save runs cmdSave_Click, then VerifyAndSaveCustomerInfo,
 * then ValidateInputs("ALL"); if that passes, it sends an UPDATE string through
 * XMLFormConnect.XMLQuery, records the values with fnStateInformationTrack and calls
 * CalculateRefundMeter. Fields such as resstatus, id_refund, id_owe and mintPmtdays carry state
 * between these steps, so a load must come before any save or validation. Two link labels either
 * clear the stored details or copy federal bank details in and save them at once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public class MELTEZABankingInfo : System.Windows.Forms.UserControl
    {
        // Flag to check Validation status on LeaveCall
        public int intFedOverrideInd=0;

        /// <summary>
        /// True when the last ValidateInputs pass found an error or a save failed; cmdSave_Click
        /// reloads the stored values only while this and mblnIsExceptionThrown are both false.
        /// </summary>
        bool mblnErrFlag = false;
        // Flag to enable or disable LeaveCalls
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set only when CalculateRefundMeter throws during a save; nothing in the shown code
        /// clears it, so after that the Save button no longer reloads the screen.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        //Int to Check the datedays ind purpose
        int mintPmtdays = 0;

        // Amended Ind Status
        int ameneded_ind_id = 0;

        /// <summary>
        /// "40" selects the id_40 table and its column names for every read, save and delete; any
        /// other value selects id_43. Both IntializeControls and LoadStoredValues reset it to "40"
        /// when id_43 has no row.
        /// </summary>
        string resstatus = "";
        string strQueryClause = "";
        /// <summary>
        /// The id_fed_bankdetail_use_ind value from the last load; "1" together with a refund and
        /// existing federal details makes the bank fields read-only.
        /// </summary>
        string id_fed_bankdetail_use_ind = "";        
        /// <summary>
        /// Draft date parts written by a save: blank for a refund, the combo texts when an amount
        /// is owed and the deadline has not passed, otherwise today's date padded to two digits.
        /// </summary>
        string id_ew_year = "";
        string id_ew_month = "";
        string id_ew_day = "";

        /// <summary>
        /// Tracks whether a combo list is open, so ComboMouseWheel can tell a wheel over the open
        /// list from one elsewhere.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Reused for every query result, so each query replaces the previous table; read a value
        /// before running the next query.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Refund and owed amounts shown by this screen. After the amended recalculation at most
        /// one of them is non-zero unless the amended result is exactly 0.
        /// </summary>
        double id_refund = 0;
        double id_owe = 0;
        /// <summary>
        /// Prior refund and tax paid read from id_amended; used only when ameneded_ind_id is 1.
        /// </summary>
        double id_refund_2003 = 0;
        double id_tax_paid_2003 = 0;
        /// <summary>
        /// Intermediate values of the amended recalculation: the taxdue fields hold the owed amount
        /// or the negated refund, and the refund fields hold the net result after the prior
        /// amounts.
        /// </summary>
        double id_40_amend_taxdue = 0;
        double id_43_amend_taxdue = 0;
        double id_40_amend_refund = 0;
        double id_43_amend_refund = 0;

        DateTime curdate = System.DateTime.Today;

        //Constractur Initializtion

        public MELTEZABankingInfo()
        {
            // ApplyTheme must run right after InitializeComponent: it can change this.BackColor,
            // which ResetAllErrProMsgs and ValidateInputs later use as the "no error" color for
            // the radio set and checkbox.
            InitializeComponent();
            ApplyTheme();
            // Name is only known after InitializeComponent; the name stored here is passed to the
            // error report dialogs shown when a save fails.
            BraneNo.gstrControlName = this.Name;

            // The shared context menu is looked up by item key. The string indexer of a
            // ToolStripItemCollection returns null for a missing key, so renaming a menu item
            // there would throw here.
            JALVOTIXFedContextMenu clsfedconmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip fedcontextmenu = clsfedconmenu.GenerateContextMenu();
            this.ContextMenuStrip = fedcontextmenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            // The generated Save button sits 15 pixels in from the bottom-right corner of
            // gbxInputs. Its TabIndex is lblIATNote.TabIndex + 1, which is 71 with the designer
            // value of 70.
            UltraButton cmdSave = clsfedconmenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.TabIndex = lblIATNote.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            //Controls Event Handling
            IntializeControls();
            // Runs before the Enter, Leave and CheckedChanged handlers below are attached, so
            // filling the controls on first load raises none of them; later calls to
            // LoadStoredValues do raise them.
            LoadStoredValues();
            #region CONTROLEVENTS

            # region MASKED-TEXTBOX EVENTS ADDING
            // Each bank number box highlights on Enter, validates on Leave (while validation is
            // unblocked) and turns Up and Down into Shift+Tab and Tab.
            txtIdRefundRoutno.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIdRefundRoutno.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdRefundRoutno.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdRetypeRoutingNbr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIdRetypeRoutingNbr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdRetypeRoutingNbr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdRefundAccno.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIdRefundAccno.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdRefundAccno.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdRetypeAccountNbr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIdRetypeAccountNbr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdRetypeAccountNbr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion

            #region INFRAGISTICS COMBOBOX EVENTS ADDING
            // The three date combos share handlers: Enter shows help, Leave validates, and the
            // drop-down events feed ComboMouseWheel the open-list state it needs.
            cboIdEwMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboIdEwMonth.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboIdEwMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboIdEwMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboIdEwMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboIdEwDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboIdEwDay.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboIdEwDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboIdEwDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboIdEwDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboIdEwYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboIdEwYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboIdEwYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboIdEwYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboIdEwYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            #endregion

            #endregion

            //Link Label Controls
            llblRemoveBandDet.TabStop = false;
            // Both links are kept out of tab order so keyboard navigation moves only between input
            // fields.
            llblOverrideBankDet.TabStop = false;
            llblRemoveBandDet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            llblOverrideBankDet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);

            // Checking the outside-US box clears and locks the bank and date inputs; unchecking
            // unlocks them again.
            chkIDFinalDepoutUSInd.CheckedChanged += new System.EventHandler(chkPAIatInd_CheckedChanged);

            //Unload Call

            //Exit This handler is useful to tell the forms
            this.Disposed += new EventHandler(MELTEZABankingInfo_Disposed);

        }

        #region INTIALIZECONTROLS

        /// <summary>
        /// Works out the owed or refund amount from the stored return data and sets up the screen
        /// to match: the year item, the checkbox wording and tooltip, the IAT note text and whether
        /// the date combos or the late-date warning are shown. LoadStoredValues repeats the amount
        /// calculation later, so these amounts only drive this setup.
        /// </summary>
        private void IntializeControls()
        {

            // JALVOTIXMax picks a counter value in amended_det for the given filter; the select
            // then reads the row at that counter. That select already filters on amended_ind =
            // '1', so a found row means an amended return.
            int amdid = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='ID' and amended_ind = '1'");
            dtResData = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'ID' and amd_FedOrSt_ctr = '" + amdid + "'");
            if (dtResData.Rows.Count > 0)
            {
                ameneded_ind_id = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());
                if (ameneded_ind_id == 1)
                {
                    dtResData = XMLFormConnect.XMLQuery("SELECT id_refund_2003,id_tax_paid_2003 FROM id_amended");
                    if (dtResData.Rows.Count > 0)
                    {
                        id_refund_2003 = BraneNo.FormatAmount(dtResData.Rows[0]["id_refund_2003"].ToString());
                        id_tax_paid_2003 = BraneNo.FormatAmount(dtResData.Rows[0]["id_tax_paid_2003"].ToString());
                    }
                }
            }

            // The year list gets a blank item and the single year TaxYear + 1. It is filled here,
            // before LoadStoredValues, so a stored year value can match an item, and a selected
            // index of 1 is the only valid year.
            cboIdEwYear.Items.Add("");
            cboIdEwYear.Items.Add(BraneNo.TaxYear + 1);
            //ToolTip   
            UltraToolTipInfo ToolTipInfo = new UltraToolTipInfo();

            // Defaults to "40" so that an empty id_43 table leads to reading amounts from id_40.
            resstatus = "40";
            dtResData = XMLFormConnect.XMLQuery("select resstatus from id_43");

            if (dtResData.Rows.Count > 0)
            {
                resstatus = dtResData.Rows[0]["resstatus"].ToString();
            }

            if (resstatus == "40")
            {
                dtResData = XMLFormConnect.XMLQuery("SELECT id_total_due,id_elrevan_refund from id_40");

                if (dtResData.Rows.Count > 0)
                {
                    id_owe = BraneNo.FormatAmount(dtResData.Rows[0]["id_total_due"].ToString());
                    id_refund = BraneNo.FormatAmount(dtResData.Rows[0]["id_elrevan_refund"].ToString());
                }
            }
            else
            {
                dtResData = XMLFormConnect.XMLQuery("SELECT id_43totaldue,id_43refund from id_43");

                if (dtResData.Rows.Count > 0)
                {
                    id_owe = BraneNo.FormatAmount(dtResData.Rows[0]["id_43totaldue"].ToString());
                    id_refund = BraneNo.FormatAmount(dtResData.Rows[0]["id_43refund"].ToString());
                }
            }

            // Amended recalculation, for example owed 100, prior refund 30 and prior tax paid 50:
            // taxdue = 100, net = 100 + 30 - 50 = 80 > 0, so id_owe becomes the rounded 80 and
            // id_refund 0. With refund 200, prior refund 0 and paid 50: -200 + 0 - 50 = -250 < 0,
            // so the refund becomes 250 and owe 0. A net of exactly 0 leaves both loaded amounts
            // unchanged.
            if (ameneded_ind_id == 1)
            {
                if (id_owe > 0)
                    id_40_amend_taxdue = id_owe;
                else if (id_refund > 0)
                    id_40_amend_taxdue = -id_refund;

                id_40_amend_refund = id_40_amend_taxdue + id_refund_2003 - id_tax_paid_2003;

                if (id_40_amend_refund < 0)
                {
                    id_refund = Math.Abs(id_40_amend_refund);
                    id_owe = 0;
                }
                else if (id_40_amend_refund > 0)
                {
                    id_owe = BraneNo.JALVOTIXRound(id_40_amend_refund);
                    id_refund = 0;
                }
            }

            // An owed amount picks the payment wording; a zero owed amount, including when there
            // is no refund either, picks the refund wording.
            if (id_owe > 0)
            {
                chkIDFinalDepoutUSInd.Text = "Is this payment(s) coming from or through an account located outside of the United States?";
                ToolTipInfo = new UltraToolTipInfo();
                ToolTipInfo.ToolTipText = "Check here, If this due going through an account that is located outside the United States";
                ttmSTIDBankInfo.SetUltraToolTip(chkIDFinalDepoutUSInd, ToolTipInfo);
                lblIATNote.Text = "The IAT payment is not allowed. In order to continue with your payment you must choose a domestic bank account.";

                // Days from today to April 15 of TaxYear + 1. Only a negative result, meaning the
                // deadline has passed, swaps the date combos for lblWarningMsg.
                mintPmtdays = BraneNo.NumofDays(System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year,
                            4, 15, BraneNo.TaxYear + 1);

                if (mintPmtdays >= 0)
                {
                    lblWarningMsg.Visible = false;
                    cboIdEwMonth.Visible = true;
                    cboIdEwDay.Visible = true;
                    cboIdEwYear.Visible = true;
                }
                else
                {
                    cboIdEwMonth.Visible = false;
                    cboIdEwDay.Visible = false;
                    cboIdEwYear.Visible = false;
                    lblWarningMsg.Visible = true;
                }
            }
            else
            {
                chkIDFinalDepoutUSInd.Text = "Is this refund going to or through an account that is located outside the United States?";
                ToolTipInfo = new UltraToolTipInfo();
                ToolTipInfo.ToolTipText = "Check here, If this refund going to an account that is located outside the United States";
                ttmSTIDBankInfo.SetUltraToolTip(chkIDFinalDepoutUSInd, ToolTipInfo);
                lblIATNote.Text = "The IAT direct deposit refund is not allowed. In order to continue with your refund, you must choose a domestic bank account.";
                lblWarningMsg.Visible = false;
            }

            // The IAT note starts hidden; only checking the outside-US box shows it.
            pnlIATNote.Visible = false;
        }
        #endregion

        #region CLEARSCREENS

        //Complete Values Clearing Function
        private void ClearInputScreen()
        {
            // Each input goes back to its NullText, which is "" for the four masked boxes, and the
            // checkbox is unchecked. On a reload, unchecking raises chkPAIatInd_CheckedChanged.
            rdoIdRefundTypeacc.CheckedIndex = -1;
            txtIdRefundRoutno.Text = txtIdRefundRoutno.NullText;
            txtIdRetypeRoutingNbr.Text = txtIdRetypeRoutingNbr.NullText;
            txtIdRefundAccno.Text = txtIdRefundAccno.NullText;
            txtIdRetypeAccountNbr.Text = txtIdRetypeAccountNbr.NullText;
            cboIdEwYear.Text = cboIdEwYear.NullText;
            cboIdEwMonth.Value = cboIdEwMonth.NullText;
            cboIdEwDay.Value = cboIdEwDay.NullText;
            chkIDFinalDepoutUSInd.Checked = false;
            // Ends by blocking Leave validation, so the cleared fields are not flagged as the user
            // tabs through them.
            ResetAllErrProMsgs();
        }

        //Forecolor and BackColors Changing AL
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and every error provider message, sets all inputs back to
            // their normal colors and turns Leave validation off until the next failed full
            // validation.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtIdRefundRoutno.Appearance.BackColor = Color.White;
            errproSTID.SetError(txtIdRefundRoutno, "");
            txtIdRefundAccno.Appearance.BackColor = Color.White;
            errproSTID.SetError(txtIdRefundAccno, "");
            txtIdRetypeRoutingNbr.Appearance.BackColor = Color.White;
            errproSTID.SetError(txtIdRetypeRoutingNbr, "");
            txtIdRetypeAccountNbr.Appearance.BackColor = Color.White;
            errproSTID.SetError(txtIdRetypeAccountNbr, "");
            cboIdEwMonth.Appearance.BackColor = Color.White;
            errproSTID.SetError(cboIdEwMonth, "");
            cboIdEwDay.Appearance.BackColor = Color.White;
            errproSTID.SetError(cboIdEwDay, "");
            cboIdEwYear.Appearance.BackColor = Color.White;
            errproSTID.SetError(cboIdEwYear, "");
            //Rdo Type acc BackcolorChanged
            rdoIdRefundTypeacc.Appearance.BackColor = this.BackColor;
            errproSTID.SetError(rdoIdRefundTypeacc, "");
            chkIDFinalDepoutUSInd.BackColor = this.BackColor;
            errproSTID.SetError(chkIDFinalDepoutUSInd, "");
        }
        #endregion CLEARING

        #region LOADSTOREDEVALUES

        //Load Values From Database AL
        private void LoadStoredValues()
        {
            
            // Starts from a cleared, unflagged screen and empties id_fed_bankdetail_use_ind, so
            // only values found below can lock the bank fields.
            ClearInputScreen();
            id_fed_bankdetail_use_ind = "";
            resstatus = "40";
            dtResData = XMLFormConnect.XMLQuery("select resstatus from id_43");
            if (dtResData.Rows.Count > 0)
            {
                resstatus = dtResData.Rows[0]["resstatus"].ToString();
            }

            // Same amended check as in IntializeControls, repeated so a reload or reset picks up a
            // change to amended_det.
            int amdid = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='ID' and amended_ind = '1'");
            dtResData = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'ID' and amd_FedOrSt_ctr = '" + amdid + "'");
            if (dtResData.Rows.Count > 0)
            {
                ameneded_ind_id = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());
                if (ameneded_ind_id == 1)
                {
                    dtResData = XMLFormConnect.XMLQuery("SELECT id_refund_2003,id_tax_paid_2003 FROM id_amended");
                    if (dtResData.Rows.Count > 0)
                    {
                        id_refund_2003 = BraneNo.FormatAmount(dtResData.Rows[0]["id_refund_2003"].ToString());
                        id_tax_paid_2003 = BraneNo.FormatAmount(dtResData.Rows[0]["id_tax_paid_2003"].ToString());
                    }
                }
            }

            // The id_40 and id_43 branches differ only in column names: id_40 uses
            // id_refund_routno, id_elrevan_refund and id_40_ew_*, while id_43 uses
            // id_43refund_routno, id_43refund and id_43_ew_*.
            if (resstatus == "40") {
                strQueryClause = "select id_fed_bankdetail_use_ind,id_refund_typeacc,id_refund_routno,id_refund_accno";
                   strQueryClause += ",id_elrevan_refund,id_total_due,id_final_dep_outUS_ind,id_40_ew_year,id_40_ew_month,id_40_ew_day from id_40";
                   dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                   if (dtResData.Rows.Count > 0)
                   {
                       id_refund = BraneNo.FormatAmount(dtResData.Rows[0]["id_elrevan_refund"].ToString());
                       id_owe = BraneNo.FormatAmount(dtResData.Rows[0]["id_total_due"].ToString());

                       // Same amended recalculation as in IntializeControls, using the id_40
                       // intermediate fields.
                       if (ameneded_ind_id == 1)
                       {
                           if (id_owe > 0)
                               id_40_amend_taxdue = id_owe;
                           else if (id_refund > 0)
                               id_40_amend_taxdue = -id_refund;

                           id_40_amend_refund = id_40_amend_taxdue + id_refund_2003 - id_tax_paid_2003;

                           if (id_40_amend_refund < 0)
                           {
                               id_refund = Math.Abs(id_40_amend_refund);
                               id_owe = 0;
                           }
                           else if (id_40_amend_refund > 0)
                           {
                               id_owe = BraneNo.JALVOTIXRound(id_40_amend_refund);
                               id_refund = 0;
                           }
                       }

                       // Stored bank details are shown only when there is money to move; with
                       // neither a refund nor an owed amount the remove link is hidden and the
                       // account type cleared.
                       if (id_refund > 0 || id_owe > 0)
                       {
                           // An empty account type means no bank details are saved, so the blank
                           // branch below empties every input.
                           if (dtResData.Rows[0]["id_refund_typeacc"].ToString() != "")
                           {
                               rdoIdRefundTypeacc.Value = (dtResData.Rows[0]["id_refund_typeacc"].ToString());
                               id_fed_bankdetail_use_ind = dtResData.Rows[0]["id_fed_bankdetail_use_ind"].ToString();
                               // Only the stored text "1" checks the box; on a reload this raises
                               // the CheckedChanged handler, which clears and disables the inputs
                               // before the lines below fill them and the end of this method sets
                               // their enabled state again.
                               chkIDFinalDepoutUSInd.Checked = dtResData.Rows[0]["id_final_dep_outUS_ind"].ToString() == "1";

                               txtIdRefundRoutno.Text = dtResData.Rows[0]["id_refund_routno"].ToString();
                               txtIdRefundAccno.Text = dtResData.Rows[0]["id_refund_accno"].ToString();

                               // The retype boxes get the same stored values, so a reloaded screen
                               // passes the "must match" checks without retyping.
                               txtIdRetypeRoutingNbr.Text = dtResData.Rows[0]["id_refund_routno"].ToString();
                               txtIdRetypeAccountNbr.Text = dtResData.Rows[0]["id_refund_accno"].ToString();

                               // A draft date is loaded only for an owed amount; for a refund the
                               // combos stay at the values ClearInputScreen gave them.
                               if (id_owe > 0)
                               {
                                   cboIdEwYear.Value = dtResData.Rows[0]["id_40_ew_year"].ToString();
                                   cboIdEwMonth.Value = dtResData.Rows[0]["id_40_ew_month"].ToString();
                                   cboIdEwDay.Value = dtResData.Rows[0]["id_40_ew_day"].ToString();
                               }
                           }
                           else
                           {
                               rdoIdRefundTypeacc.CheckedIndex = -1;
                               txtIdRefundRoutno.Text = "";
                               txtIdRefundAccno.Text = "";
                               txtIdRetypeRoutingNbr.Text = "";
                               txtIdRetypeAccountNbr.Text = "";
                               cboIdEwYear.Text = "";
                               cboIdEwMonth.Text = "";
                               cboIdEwDay.Text = "";
                           }
                       }
                       else
                       {
                           llblRemoveBandDet.Visible = false;
                           rdoIdRefundTypeacc.CheckedIndex = -1;
                       }

                   }
            }
            else {
                strQueryClause = "select ";
                 strQueryClause += "id_fed_bankdetail_use_ind,id_refund_typeacc,id_43refund_routno,id_43refund_accno,";
                 strQueryClause += "id_43refund,id_43totaldue,id_43final_dep_outUS_ind,id_43_ew_year,id_43_ew_month,id_43_ew_day from id_43";
                 dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                 if (dtResData.Rows.Count > 0)
                 {
                     id_refund = BraneNo.FormatAmount(dtResData.Rows[0]["id_43refund"].ToString());
                     id_owe = BraneNo.FormatAmount(dtResData.Rows[0]["id_43totaldue"].ToString());

                     // Same amended recalculation, using the id_43 intermediate fields.
                     if (ameneded_ind_id == 1)
                     {
                         if (id_owe > 0)
                             id_43_amend_taxdue = id_owe;
                         else if (id_refund > 0)
                             id_43_amend_taxdue = -id_refund;

                         id_43_amend_refund = id_43_amend_taxdue + id_refund_2003 - id_tax_paid_2003;

                         if (id_43_amend_refund < 0)
                         {
                             id_refund = Math.Abs(id_43_amend_refund);
                             id_owe = 0;
                         }
                         else if (id_43_amend_refund > 0)
                         {
                             id_owe = BraneNo.JALVOTIXRound(id_43_amend_refund);
                             id_refund = 0;
                         }
                     }

                     if (id_refund > 0 || id_owe > 0)
                     {
                         if (dtResData.Rows[0]["id_refund_typeacc"].ToString() != "")
                         {
                             rdoIdRefundTypeacc.Value = (dtResData.Rows[0]["id_refund_typeacc"].ToString());
                             // Same as the id_40 branch: only "1" checks the box, with the same
                             // handler side effect on reloads.
                             chkIDFinalDepoutUSInd.Checked = dtResData.Rows[0]["id_43final_dep_outUS_ind"].ToString() == "1";
                             id_fed_bankdetail_use_ind = dtResData.Rows[0]["id_fed_bankdetail_use_ind"].ToString();

                             txtIdRefundRoutno.Text = dtResData.Rows[0]["id_43refund_routno"].ToString();
                             txtIdRefundAccno.Text = dtResData.Rows[0]["id_43refund_accno"].ToString();

                             txtIdRetypeRoutingNbr.Text = dtResData.Rows[0]["id_43refund_routno"].ToString();
                             txtIdRetypeAccountNbr.Text = dtResData.Rows[0]["id_43refund_accno"].ToString();

                             if (id_owe > 0)
                             {
                                 cboIdEwYear.Value = dtResData.Rows[0]["id_43_ew_year"].ToString();
                                 cboIdEwMonth.Value = dtResData.Rows[0]["id_43_ew_month"].ToString();
                                 cboIdEwDay.Value = dtResData.Rows[0]["id_43_ew_day"].ToString();
                             }
                         }
                         else
                         {
                             rdoIdRefundTypeacc.CheckedIndex = -1;
                             txtIdRefundRoutno.Text = "";
                             txtIdRefundAccno.Text = "";
                             txtIdRetypeRoutingNbr.Text = "";
                             txtIdRetypeAccountNbr.Text = "";
                             cboIdEwYear.Text = "";
                             cboIdEwMonth.Text = "";
                             cboIdEwDay.Text = "";
                         }
                     }
                     else
                     {
                         llblRemoveBandDet.Visible = false;
                         rdoIdRefundTypeacc.CheckedIndex = -1;
                     }

                 }
            
            }

            // The date combos are usable only when an amount is owed; otherwise their values are
            // also blanked so a later save or check cannot pick up an old date.
            if (id_owe>0)
            {
                cboIdEwMonth.Enabled = true;
                cboIdEwDay.Enabled = true;
                cboIdEwYear.Enabled = true;
            }
            else
            {
                cboIdEwMonth.Enabled = false;
                cboIdEwDay.Enabled = false;
                cboIdEwYear.Enabled = false;
                cboIdEwMonth.Value = "";
                cboIdEwDay.Value = "";
                cboIdEwYear.Value = "";
            }
            int fedovrdet=0;
            // A positive result from fnFederalBankInfoExists is needed before the federal-details
            // link can appear or the bank fields can be locked.
            fedovrdet = ZentaNexCommonCode.fnFederalBankInfoExists();

            if (fedovrdet > 0)
            {
                llblOverrideBankDet.Visible = true;
            }

            //if Fed is true then these conditions
            if (id_refund > 0 && id_fed_bankdetail_use_ind == "1" && fedovrdet > 0)
            {
                txtIdRefundRoutno.Enabled = false;
                txtIdRetypeRoutingNbr.Enabled = false;
                txtIdRefundAccno.Enabled = false;
                txtIdRetypeAccountNbr.Enabled = false;
                rdoIdRefundTypeacc.Enabled = false;
                chkIDFinalDepoutUSInd.Enabled = false;

                llblOverrideBankDet.Text = "Override Bank Details";
            }
            else
            {
                txtIdRefundRoutno.Enabled = true;
                txtIdRetypeRoutingNbr.Enabled = true;
                txtIdRefundAccno.Enabled = true;
                txtIdRetypeAccountNbr.Enabled = true;
                rdoIdRefundTypeacc.Enabled = true;
                chkIDFinalDepoutUSInd.Enabled = true;
                // Taken together with the earlier Visible = true, the federal link ends up visible
                // only when there is a refund and federal details exist, whatever the use flag.
                if (id_refund > 0 && fedovrdet > 0)
                {
                    llblOverrideBankDet.Text = "Use Federal Bank Details";
                    llblOverrideBankDet.Visible = true;
                }
                else
                {
                    llblOverrideBankDet.Visible = false;
                }
            }

        }
        #endregion

        #region CONTEXTMENU EVETNS

        //Convertmenu REset Handler if user has done some changes and presses restart button this function will be called
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset throws away unsaved edits by reloading from the stored tables.
            LoadStoredValues();
        }

        //Delete Handler For Confirming it deletes based up on user choice
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Asks for confirmation, clears the stored details when confirmed, then reloads either
            // way.
            ActionOnDeleteRecord();

        }

        private void MELTEZABankingInfo_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory form data to file; the error paths in VerifyAndSaveCustomerInfo
            // reach this through base.Dispose().
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region INPUTSCHANGING

        private void cmdSave_Click(object sender, EventArgs e)
        {

            // Reloads only after a successful save, so a screen with errors keeps the user's
            // entries and the error highlights.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates everything, then writes the bank details and draft date to id_40 or id_43,
        /// records them through fnStateInformationTrack and calls CalculateRefundMeter. Each stage
        /// sets BraneNo.gstrRegionName first, so an error report names the stage that failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // mblnErrFlag is false after this call either when no error was found or when the user
            // chose to continue in the error dialog, because ResetAllErrProMsgs clears the flag;
            // in both cases the save goes ahead.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "MELTEZABankInfoUpdate";
                try
                {
                    // A refund never stores a draft date, even if the combos hold values.
                    if (id_refund > 0)
                    {
                        id_ew_year = "";
                        id_ew_month = "";
                        id_ew_day = "";
                    }
                    else if (id_owe > 0)
                    {
                        DateTime dtcurDate = System.DateTime.Today;
                        // When the deadline had passed at start-up the combos were hidden, so
                        // today's date is stored instead. For example, month 3 becomes "03" after
                        // PadLeft(2, '0').
                        if (mintPmtdays >= 0)
                        {
                            id_ew_year = cboIdEwYear.Text;
                            id_ew_month = cboIdEwMonth.Text;
                            id_ew_day = cboIdEwDay.Text;
                        }
                        else
                        {
                            id_ew_year = dtcurDate.Year.ToString();
                            id_ew_month = dtcurDate.Month.ToString().PadLeft(2, '0').ToString();
                            id_ew_day = dtcurDate.Day.ToString().PadLeft(2, '0').ToString();
                        }
                    }

                    if (resstatus == "40")
                    {
                        strQueryClause = "update id_40 set ";
                        // With the outside-US box checked, the type, routing number and draft date
                        // are blanked but id_refund_ind is still '1' and the federal use flag is
                        // cleared.
                        if (chkIDFinalDepoutUSInd.Checked)
                        {
                            strQueryClause += "id_refund_typeacc=''";
                            strQueryClause += ",id_refund_routno=''";
                            strQueryClause += ",id_40_ew_year=''";
                            strQueryClause += ",id_40_ew_month=''";
                            strQueryClause += ",id_40_ew_day=''";
                            strQueryClause += ",id_refund_ind='1'";
                            strQueryClause += ",id_fed_bankdetail_use_ind='0'";
                        }
                        else
                        {
                            // Details are stored only when both the routing and account boxes have
                            // text; otherwise they are blanked and id_refund_ind becomes '0'.
                            if (txtIdRefundRoutno.Text.Length > 0 && txtIdRefundAccno.Text.Length > 0)
                            {
                                // The stored account type is the radio value, "0" for Checking or
                                // "1" for Savings as set in InitializeComponent, not the "C" or
                                // "S" used in the tracking call below.
                                strQueryClause += "id_refund_typeacc='" + rdoIdRefundTypeacc.Value.ToString() + "'";
                                strQueryClause += ",id_refund_routno='" + txtIdRefundRoutno.Text + "'";
                                // Only the account number goes through BraneNo.Formatdescription
                                // before it is put into the statement.
                                strQueryClause += ",id_refund_accno='" + BraneNo.Formatdescription(txtIdRefundAccno.Text) + "'";
                                strQueryClause += ",id_40_ew_year='" + id_ew_year + "'";
                                strQueryClause += ",id_40_ew_month='" + id_ew_month + "'";
                                strQueryClause += ",id_40_ew_day='" + id_ew_day + "'";
                                strQueryClause += ",id_refund_ind='1'";
                                // Adds the override flag only on the first save after "Override
                                // Bank Details" was clicked, then clears it.
                                if (intFedOverrideInd == 1)
                                {
                                    strQueryClause += ",id_fed_bankdetail_use_ind='0'";
                                    intFedOverrideInd = 0;
                                }

                            }
                            else
                            {
                                strQueryClause += "id_refund_typeacc=''";
                                strQueryClause += ",id_refund_routno=''";
                                strQueryClause += ",id_40_ew_year=''";
                                strQueryClause += ",id_40_ew_month=''";
                                strQueryClause += ",id_40_ew_day=''";
                                strQueryClause += ",id_refund_ind='0'";
                                strQueryClause += ",id_fed_bankdetail_use_ind='0'";
                            }
                        }
                        // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, so
                        // the column receives '1' or '0'.
                        strQueryClause += ",id_final_dep_outUS_ind='" + Convert.ToInt16(chkIDFinalDepoutUSInd.Checked) + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // Same layout as the id_40 update, with id_43 column names; in the
                        // outside-US branch the draft date parts computed above are written rather
                        // than blanks.
                        strQueryClause = "update id_43 set ";
                        if (chkIDFinalDepoutUSInd.Checked)
                        {
                            strQueryClause += "id_refund_typeacc=''";
                            strQueryClause += ",id_43refund_routno=''";
                            strQueryClause += ",id_43_ew_year='" + id_ew_year + "'";
                            strQueryClause += ",id_43_ew_month='" + id_ew_month + "'";
                            strQueryClause += ",id_43_ew_day='" + id_ew_day + "'";
                            strQueryClause += ",id_43refund_ind='1'";
                            strQueryClause += ",id_fed_bankdetail_use_ind='0'";
                        }
                        else
                        {
                            if (txtIdRefundRoutno.Text.Length > 0 && txtIdRefundAccno.Text.Length > 0)
                            {
                                strQueryClause += " id_refund_typeacc='" + rdoIdRefundTypeacc.Value.ToString() + "'";
                                strQueryClause += ",id_43refund_routno='" + txtIdRefundRoutno.Text + "'";
                                strQueryClause += ",id_43refund_accno='" + BraneNo.Formatdescription(txtIdRefundAccno.Text) + "'";
                                strQueryClause += ",id_43_ew_year='" + id_ew_year + "'";
                                strQueryClause += ",id_43_ew_month='" + id_ew_month + "'";
                                strQueryClause += ",id_43_ew_day='" + id_ew_day + "'";
                                strQueryClause += ",id_43refund_ind='1'";
                                if (intFedOverrideInd == 1)
                                {
                                    strQueryClause += ",id_fed_bankdetail_use_ind='0'";
                                    intFedOverrideInd = 0;
                                }
                            }
                            else
                            {
                                strQueryClause += "id_refund_typeacc=''";
                                strQueryClause += ",id_43refund_routno=''";
                                strQueryClause += ",id_43_ew_year=''";
                                strQueryClause += ",id_43_ew_month=''";
                                strQueryClause += ",id_43_ew_day=''";
                                strQueryClause += ",id_43refund_ind='0'";
                                strQueryClause += ",id_fed_bankdetail_use_ind='0'";
                            }
                        }
                        strQueryClause += ",id_43final_dep_outUS_ind=" + Convert.ToInt16(chkIDFinalDepoutUSInd.Checked);
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }

                    #region TRACKING BANK INFORMATION IN SITE
                    double id_st_refund_elrevan = 0;
                    double id_st_owebal_elrevan = 0;
                    string id_st_Section = "";
                    string id_st_routing_nbr = "";
                    string id_st_account_nbr = "";
                    string id_st_account_type = "";
                    
                    // The tracking call gets the amounts after any amended recalculation and the
                    // raw text of the routing and account boxes, without Formatdescription.
                    id_st_owebal_elrevan = id_owe;
                    id_st_refund_elrevan = id_refund;
                    id_st_Section = "BANK INFORMATION";
                    id_st_routing_nbr = txtIdRefundRoutno.Text;
                    id_st_account_nbr = txtIdRefundAccno.Text;
                    // Index 0 (Checking) maps to "C" and index 1 (Savings) to "S"; with no
                    // selection the type stays "".
                    if (rdoIdRefundTypeacc.CheckedIndex == 0)
                        id_st_account_type = "C";
                    if (rdoIdRefundTypeacc.CheckedIndex == 1)
                        id_st_account_type = "S";                    

                    ZentaNexCommonCode.fnStateInformationTrack("ID", id_st_routing_nbr, id_st_account_nbr,
                        id_st_account_type, id_st_refund_elrevan, id_st_owebal_elrevan, id_st_Section);
                    #endregion
                }
                catch (Exception ex)
                {
                    // A failed save shows the error report, disposes the control and stops.
                    mblnErrFlag = true;
                    draveLia rpterror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                    rpterror.ShowDialog();
                    base.Dispose();
                    return;
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Runs only after the update and tracking calls succeeded.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Also sets mblnErrFlag so cmdSave_Click does not reload a control that has
                    // just been disposed.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia rpterror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    rpterror.ShowDialog();
                    base.Dispose();
                }
            }
        }
        #endregion

        #region ON_LEAVE_CALLS

        /// <summary>
        /// Checks the inputs, marks each bad field with an error provider message and the error
        /// color, and collects the messages in a table. With "ALL" it checks the bank fields and
        /// the full date and shows the error list dialog; with a control name from a Leave handler
        /// only the date block can run. mblnErrFlag is recalculated from false on every call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // One row per error found; ErrType is "C" for every row added here.
            DataTable dtStOweDetailsList = new DataTable();
            dtStOweDetailsList.Columns.Add("ErrMessage");
            dtStOweDetailsList.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                //Colors changed to white
                txtIdRefundRoutno.Appearance.BackColor = Color.White;
                errproSTID.SetError(txtIdRefundRoutno, "");
                txtIdRetypeRoutingNbr.Appearance.BackColor = Color.White;
                errproSTID.SetError(txtIdRetypeRoutingNbr, "");
                txtIdRefundAccno.Appearance.BackColor = Color.White;
                errproSTID.SetError(txtIdRefundAccno, "");
                txtIdRetypeAccountNbr.Appearance.BackColor = Color.White;
                errproSTID.SetError(txtIdRetypeAccountNbr, "");
                rdoIdRefundTypeacc.Appearance.BackColor = this.BackColor;
                errproSTID.SetError(rdoIdRefundTypeacc, "");
                chkIDFinalDepoutUSInd.BackColor = this.BackColor;
                errproSTID.SetError(chkIDFinalDepoutUSInd, "");
                // With the box unchecked the bank fields are required; with it checked they are
                // skipped and the outside-US choice itself is the error.
                if (chkIDFinalDepoutUSInd.Checked==false)
                {
                    if (rdoIdRefundTypeacc.CheckedIndex == -1)
                    {
                        dtStOweDetailsList.Rows.Add("Please select Account Type.", "C");
                        errproSTID.SetError(rdoIdRefundTypeacc, dtStOweDetailsList.Rows[dtStOweDetailsList.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoIdRefundTypeacc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Routing and account numbers are checked only once an account type is chosen,
                    // so a missing type produces one error rather than several.
                    if (rdoIdRefundTypeacc.CheckedIndex != -1)
                    {
                        // A routing number must trim to 9 characters, pass BraneNo.IsValidRTN, not
                        // begin with "00" and equal the retyped number exactly; for example
                        // "001234567" fails on the first two digits even if IsValidRTN accepts it.
                        if (txtIdRefundRoutno.Text.Trim().Length != 9)
                        {
                            dtStOweDetailsList.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                            errproSTID.SetError(txtIdRefundRoutno, dtStOweDetailsList.Rows[dtStOweDetailsList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtIdRefundRoutno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtIdRefundRoutno.Text.Trim().Length == 9)
                        {
                            if ((!BraneNo.IsValidRTN(txtIdRefundRoutno.Text))
                                || (Convert.ToInt32(txtIdRefundRoutno.Text.ToString().Substring(0, 2)) == 0))
                            {
                                dtStOweDetailsList.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                                errproSTID.SetError(txtIdRefundRoutno, dtStOweDetailsList.Rows[dtStOweDetailsList.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdRefundRoutno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            // The comparison is exact and untrimmed, so the two boxes must match
                            // character for character.
                            if (txtIdRefundRoutno.Text != txtIdRetypeRoutingNbr.Text)
                            {
                                dtStOweDetailsList.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                errproSTID.SetError(txtIdRetypeRoutingNbr, dtStOweDetailsList.Rows[dtStOweDetailsList.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdRetypeRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // An account number must be non-blank and at most 17 characters (the mask
                        // also allows 17) and equal the retyped value; a mismatch is reported only
                        // when the first check passes.
                        if (txtIdRefundAccno.Text.Trim() == "" || txtIdRefundAccno.Text.Length > 17)
                        {
                            dtStOweDetailsList.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                            errproSTID.SetError(txtIdRefundAccno, dtStOweDetailsList.Rows[dtStOweDetailsList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtIdRefundAccno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtIdRefundAccno.Text != txtIdRetypeAccountNbr.Text)
                        {
                            dtStOweDetailsList.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                            errproSTID.SetError(txtIdRetypeAccountNbr, dtStOweDetailsList.Rows[dtStOweDetailsList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtIdRetypeAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
                else if (chkIDFinalDepoutUSInd.Checked)
                {
                    // Checking the outside-US box makes full validation fail every time; the user
                    // can still save by choosing to continue in the error dialog, or clear it
                    // through the federal link.
                    dtStOweDetailsList.Rows.Add("The IAT direct deposit refund or payment is not allowed.Please choose a domestic bank account", "C");
                    errproSTID.SetError(chkIDFinalDepoutUSInd,"The IAT direct deposit refund or payment is not allowed.Please choose a domestic bank account");
                    chkIDFinalDepoutUSInd.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Date checks apply only when money is owed and the outside-US box is unchecked, and
            // only once both bank numbers are filled or a month or day has been picked.
            if (id_owe > 0 && !chkIDFinalDepoutUSInd.Checked)
            {
                if ((txtIdRefundRoutno.Text != "" && txtIdRefundAccno.Text != "") || cboIdEwMonth.SelectedIndex > 0 || cboIdEwDay.SelectedIndex > 0)
                {
                    // When the deadline had passed at start-up the combos are hidden, so no date
                    // is required and the stored date becomes today's at save time.
                    if (mintPmtdays >= 0)
                    {
                        if (strCheckName == "ALL" || strCheckName == "cboEwmonth")
                        {
                            cboIdEwMonth.Appearance.BackColor = Color.White;
                            errproSTID.SetError(cboIdEwMonth, "");
                            // Index 0 is the blank item, so an index below 1 means no month
                            // chosen; the month list holds only 01 to 04.
                            if (cboIdEwMonth.SelectedIndex < 1)
                            {
                                dtStOweDetailsList.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                                errproSTID.SetError(cboIdEwMonth, dtStOweDetailsList.Rows[dtStOweDetailsList.Rows.Count - 1]["ErrMessage"].ToString());
                                cboIdEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;

                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboEwday")
                        {
                            cboIdEwDay.Appearance.BackColor = Color.White;
                            errproSTID.SetError(cboIdEwDay, "");
                            if (cboIdEwDay.SelectedIndex < 1)
                            {
                                dtStOweDetailsList.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                                errproSTID.SetError(cboIdEwDay, dtStOweDetailsList.Rows[dtStOweDetailsList.Rows.Count - 1]["ErrMessage"].ToString());
                                cboIdEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboEwyear")
                        {
                            cboIdEwYear.Appearance.BackColor = Color.White;
                            errproSTID.SetError(cboIdEwYear, "");
                            if (cboIdEwYear.SelectedIndex < 1)
                            {
                                dtStOweDetailsList.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                errproSTID.SetError(cboIdEwYear, dtStOweDetailsList.Rows[dtStOweDetailsList.Rows.Count - 1]["ErrMessage"].ToString());
                                cboIdEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // The full-date checks run only for "ALL". They first clear the marks just
                        // set on the three combos, while the rows already added to the error table
                        // stay, and they mark all three combos again only if the combined date
                        // fails.
                        if (strCheckName == "ALL")
                        {
                            cboIdEwMonth.Appearance.BackColor = Color.White;
                            errproSTID.SetError(cboIdEwMonth, "");
                            cboIdEwDay.Appearance.BackColor = Color.White;
                            errproSTID.SetError(cboIdEwDay, "");
                            cboIdEwYear.Appearance.BackColor = Color.White;
                            errproSTID.SetError(cboIdEwYear, "");

                            int inpdate = 0;
                            int inpmonth = 0;
                            int inpyear = 0;
                            int intpmtdays = 0;



                            int curmonth = System.DateTime.Today.Month;
                            int curday = System.DateTime.Today.Day;
                            int curyear = System.DateTime.Today.Year;

                            // Parts not chosen stay 0 and are passed to IsValidDate as 0.
                            if (cboIdEwMonth.SelectedIndex > 0)
                                inpmonth = FormatInt(cboIdEwMonth.Value.ToString());
                            if (cboIdEwDay.SelectedIndex > 0)
                                inpdate = FormatInt(cboIdEwDay.Value.ToString());
                            if (cboIdEwYear.SelectedIndex > 0)
                                inpyear = FormatInt(cboIdEwYear.Value.ToString());

                            if (BraneNo.IsValidDate(inpyear, inpmonth, inpdate) == 0)
                            {
                                if (cboIdEwYear.SelectedIndex > 0)
                                {
                                    dtStOweDetailsList.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                    errproSTID.SetError(cboIdEwYear, dtStOweDetailsList.Rows[dtStOweDetailsList.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    dtStOweDetailsList.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                    errproSTID.SetError(cboIdEwYear, dtStOweDetailsList.Rows[dtStOweDetailsList.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                cboIdEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboIdEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboIdEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            // For example month 04 with day 20 is rejected here even though April
                            // has 30 days; the day list allows any day up to 31.
                            if (inpmonth == 4 && inpdate > 15)
                            {
                                dtStOweDetailsList.Rows.Add("The direct debit date must be on or before April 15-"
                                   + (BraneNo.TaxYear + 1), "C");
                                errproSTID.SetError(cboIdEwYear, dtStOweDetailsList.Rows[dtStOweDetailsList.Rows.Count - 1]["ErrMessage"].ToString());
                                cboIdEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboIdEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboIdEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }


                            // The days-until check runs only when no earlier error was found in
                            // this pass, bank errors included, so one bad entry does not produce a
                            // second date message.
                            if (mblnErrFlag == false)
                            {
                                intpmtdays = BraneNo.NumofDays(curmonth, curday, curyear,
                                        inpmonth, inpdate, inpyear);
                                // A negative day count is reported as a date before today.
                                if (intpmtdays < 0)
                                {
                                    dtStOweDetailsList.Rows.Add("Payment draft date should be current date or greater than current date and also be on or before April 15-"
                                   + (BraneNo.TaxYear + 1), "C");
                                    errproSTID.SetError(cboIdEwDay, dtStOweDetailsList.Rows[dtStOweDetailsList.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboIdEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboIdEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboIdEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
            }

            //Validation ErrorMessages Shows ERRPOstion
            if (mblnErrFlag == true && dtStOweDetailsList.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // For the name "MELTEZABankingInfo", Substring(5, 2) gives "ID" and Substring(5)
                // gives "IDBankingInfo". The name must be at least 7 characters long.
                valvaNix objfrmerrlist = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtStOweDetailsList);
                objfrmerrlist.ShowDialog();
                // Continuing clears the error marks and mblnErrFlag, which lets
                // VerifyAndSaveCustomerInfo save despite the errors found.
                if (objfrmerrlist.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
        #endregion

        #region REFUNDMETER

        /// <summary>
        /// Its only effect is to move the control named lblRefundMeterEvent that belongs to the
        /// control seven parents above this one. If any of those parents or the named control is
        /// missing, the call throws NullReferenceException, which the save path catches.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region Delete

        /// <summary>
        /// Payment Information fields are stored in the id_40 and id_43 only, no other tables. 
        /// So no copy or files are required.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            // The confirmation dialog answers through BraneNo.gblnWarningConfirmInd, which is read
            // right after it closes.
            talsaNorNew confirm = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete Banking Information?", 2);
            confirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The account type, routing number, draft date, refund indicator and federal use
                // flag are blanked; the account number column is not in the statement.
                if (resstatus == "40")
                {
                    string strQry = "update id_40 set ";
                    strQry += "id_refund_typeacc=''";
                    strQry += ",id_refund_routno=''";
                    strQry += ",id_refund_ind='0'";
                    strQry += ",id_40_ew_year=''";
                    strQry += ",id_40_ew_month=''";
                    strQry += ",id_40_ew_day=''";
                    strQry += ",id_fed_bankdetail_use_ind='0'";
                    XMLFormConnect.XMLQuery(strQry);
                }
                else 
                {
                    string strQry = "update id_43 set ";
                    strQry += "id_refund_typeacc=''";
                    strQry += ",id_43refund_routno=''";
                    strQry += ",id_43refund_ind='0'";
                    strQry += ",id_43_ew_year=''";
                    strQry += ",id_43_ew_month=''";
                    strQry += ",id_43_ew_day=''";
                    strQry += ",id_fed_bankdetail_use_ind='0'";
                    XMLFormConnect.XMLQuery(strQry);
                }
            }
            // The meter and reload run whether or not the delete was confirmed, so declining also
            // discards unsaved edits.
            CalculateRefundMeter();
            LoadStoredValues();
        }

        #endregion

        #region CHECKBOX IAT NOTE

        /// <summary>
        /// Checking blanks and disables every bank and date input, shows the IAT note and blocks
        /// Leave validation. Unchecking re-enables the bank inputs, and the date combos only when
        /// money is owed, but does not bring back the cleared values.
        /// </summary>
        private void chkPAIatInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIDFinalDepoutUSInd.Checked)
            {
                rdoIdRefundTypeacc.CheckedIndex = -1;
                txtIdRefundRoutno.Text = txtIdRefundRoutno.NullText;
                txtIdRetypeRoutingNbr.Text = txtIdRetypeRoutingNbr.NullText;
                txtIdRefundAccno.Text = txtIdRefundAccno.NullText;
                txtIdRetypeAccountNbr.Text = txtIdRetypeAccountNbr.NullText;
                // Date combos are blanked through Value here; ClearInputScreen sets the year
                // through Text instead.
                cboIdEwYear.Value = cboIdEwYear.NullText;
                cboIdEwMonth.Value = cboIdEwMonth.NullText;
                cboIdEwDay.Value = cboIdEwDay.NullText;
                pnlIATNote.Visible = true;
                ResetAllErrProMsgs();
                rdoIdRefundTypeacc.Enabled = false;
                txtIdRefundRoutno.Enabled = false;
                txtIdRetypeRoutingNbr.Enabled = false;
                txtIdRefundAccno.Enabled = false;
                txtIdRetypeAccountNbr.Enabled = false;
                cboIdEwMonth.Enabled = false;
                cboIdEwDay.Enabled = false;
                cboIdEwYear.Enabled = false;
            }
            else
            {
                rdoIdRefundTypeacc.Enabled = true;
                txtIdRefundRoutno.Enabled = true;
                txtIdRetypeRoutingNbr.Enabled = true;
                txtIdRefundAccno.Enabled = true;
                txtIdRetypeAccountNbr.Enabled = true;

                if (id_owe > 0)
                {
                    cboIdEwMonth.Enabled = true;
                    cboIdEwDay.Enabled = true;
                    cboIdEwYear.Enabled = true;
                }
                pnlIATNote.Visible = false;
            }

        }
        #endregion

        #region LABEL CONTROLS ON LINKLABELS

        /// <summary>
        /// Same confirm-then-clear action as the Delete context menu item.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// The link text acts as its state. "Override Bank Details" unlocks the fields and clears
        /// the federal use flag at once. "Use Federal Bank Details" copies federal bank details in,
        /// sets the flag to '1', saves and reloads.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtIdRefundRoutno.Enabled = true;
                txtIdRetypeRoutingNbr.Enabled = true;
                txtIdRefundAccno.Enabled = true;
                txtIdRetypeAccountNbr.Enabled = true;
                rdoIdRefundTypeacc.Enabled = true;
                chkIDFinalDepoutUSInd.Enabled = true;
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
                if (resstatus == "40")
                {
                    strQueryClause = "update id_40 set id_fed_bankdetail_use_ind='0'";
                }
                else
                {
                    strQueryClause = "update id_43 set id_fed_bankdetail_use_ind='0'";
                }
                // This update runs at once, without the Save button, so the stored flag is already
                // '0' before the user edits anything.
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            else
            {
                intFedOverrideInd=0;
                // Federal details come from ind_tax_refund_owe rows marked state_use_ind='1'; the
                // first row is used, and a blank routing number there leaves the fields as they
                // are.
                string strQuery = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                DataTable dtFedBank = XMLFormConnect.XMLQuery(strQuery);
                if (dtFedBank.Rows.Count > 0)
                {
                    if (dtFedBank.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtIdRefundRoutno.Text = dtFedBank.Rows[0]["routing_nbr"].ToString().Trim();
                        txtIdRetypeRoutingNbr.Text = txtIdRefundRoutno.Text;
                        txtIdRefundAccno.Text = dtFedBank.Rows[0]["account_nbr"].ToString().Trim();
                        txtIdRetypeAccountNbr.Text = txtIdRefundAccno.Text;
                        // Federal account types "C" and "S" map to the Checking and Savings
                        // indexes; anything else clears the selection.
                        if (dtFedBank.Rows[0]["account_type"].ToString().Trim() == "C")
                            rdoIdRefundTypeacc.CheckedIndex = 0;
                        else if (dtFedBank.Rows[0]["account_type"].ToString().Trim() == "S")
                            rdoIdRefundTypeacc.CheckedIndex = 1;
                        else
                            rdoIdRefundTypeacc.CheckedIndex = -1;
                    }
                }
                else //if anything not found in ind_tax_refund_owe that means it must be form 8888 information
                {
                    // The form_8888 table is read only when ind_tax_refund_owe has no marked row,
                    // and only its first-account columns are used, with types "0" and "1" instead
                    // of "C" and "S".
                    strQuery = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    dtFedBank = XMLFormConnect.XMLQuery(strQuery);
                    if (dtFedBank.Rows.Count > 0)
                    {
                        txtIdRefundRoutno.Text = dtFedBank.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtIdRetypeRoutingNbr.Text = txtIdRefundRoutno.Text;
                        txtIdRefundAccno.Text = dtFedBank.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtIdRetypeAccountNbr.Text = txtIdRefundAccno.Text;
                        if (dtFedBank.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                            rdoIdRefundTypeacc.CheckedIndex = 0;
                        else if (dtFedBank.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                            rdoIdRefundTypeacc.CheckedIndex = 1;
                        else
                            rdoIdRefundTypeacc.CheckedIndex = -1;
                    }
                }
                
                // The flag is set to '1' even when neither table supplied details.
                if (resstatus == "40")
                {
                    strQuery = "update id_40 set id_fed_bankdetail_use_ind='1'";
                    
                }
                else
                {
                    strQuery = "update id_43 set id_fed_bankdetail_use_ind='1'";
                }
                XMLFormConnect.XMLQuery(strQuery);
                // Unchecking removes the outside-US error before the save; if the box was checked,
                // the CheckedChanged handler also re-enables the inputs.
                chkIDFinalDepoutUSInd.Checked = false;
                // The copied details go through full validation and save like a manual entry;
                // LoadStoredValues then runs even if validation failed, replacing the screen with
                // the stored values.
                VerifyAndSaveCustomerInfo();
                LoadStoredValues();
            }
        }

        #endregion

        #region HELP_LOAD

        #region SHOW_HELP_ON_INDEX
        /// <summary>
        /// Function that will be used to send information to ExtendedLabel control to automatically load
        /// help information for the getfocus tag
        /// </summary>
        private void showHelpOnIndex()
        {
            // Uses the Tag of the active control when it has a name and a non-null Tag, otherwise
            // a non-blank Tag of its parent. Many designer Tags are "", which yields no help.
            // ActiveControl must not be null here.
            string strTagValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagValue != "")
                {
                    // The help key goes through the shared string as "SHOWHELP#" plus the tag;
                    // moving lblIntializeEvent, seven parents up, is the signal.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strTagValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region #HELPONCONTEXTMENU CLICK
        /// <summary>
        /// Function that will be used to send information to ExtendedLabel control to automatically load
        /// help information for the getfocus tag
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";
            // Chooses the tag the same way as showHelpOnIndex, but opens the help dialog itself
            // instead of signalling a parent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagValue != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A tag holding '#' is split into several help entries; for example "a#b" adds
                    // the rows "a" and "b".
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] dataparts = strTagValue.Split('#');
                        for (int i=0;i<dataparts.Length;i++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { dataparts[i].ToString() });
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(new object[] { strTagValue });

                    // The first argument is the same two-character slice of this.Name used for the
                    // error list dialog.
                    frmHelpShow clsHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    clsHelp.ShowDialog();
                }
            }
        }
        #endregion

        #endregion

        #region CONTROLSERVENTS

        #region SCROLL_BEHAVIOUR
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The extra keys act only while the vertical scroll bar is visible.
            // AutoScrollPosition reads back negative, so it is negated before being set.
            if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
            {
                // Page Down and Page Up scroll 50 pixels, Up and Down 5, Left and Right 50
                // sideways; the key is still passed to the base class afterwards.
                if ((Keys.Next) == keyData)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if ((Keys.Prior) == keyData)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if ((Keys.Down) == keyData)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if ((Keys.Up) == keyData)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if ((Keys.Right) == keyData)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if ((Keys.Left) == keyData)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region COMBOEVENTS

        /// <summary>
        /// Set when a combo list opens and cleared when it closes; one field serves all three
        /// combos since only one list can be open at a time.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// A wheel turn over the combo itself, or over its open list, is left alone; anywhere else
        /// focus moves to lblMainHead so the combo stops receiving the wheel.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnQBSPro = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnQBSPro = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = cboTemp.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = cboTemp.Width;
                // The open list is estimated as a rectangle just below the combo. For example a
                // 22-pixel combo with MaxDropDownItems 5 gives a list height of (22 - 2) * 5 = 100
                // pixels, starting at y = 22.
                Rectangle rect = new Rectangle(0, cboTemp.Height, intDropDownWidth, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnQBSPro = false;
                }
            }
            if (blnQBSPro)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region OLTMASKEDEDITS ON LEFTS
        /// <summary>
        /// Highlights the box and selects its text for overtyping. None of the four masks set in
        /// InitializeComponent contains "double", so the zero-clearing branch does not apply to
        /// them.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            //backcolor
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtTemp.SelectAll();
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txtTemp.Text);
                    if (elrevan == 0)
                    {
                        txtTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter highlight; validation follows only while mblnIsBlockValidation is
        /// false, passing the box name as the check name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            //Back color
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txtTemp.Text);
                    if (elrevan == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }
        #endregion

        #region OLTTEXTBOX ON LEAVES
        /// <summary>
        /// Same highlight and help behaviour as the masked edits, for UltraTextEditor controls.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctlTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctlTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the highlight and validates under the same blocking rule as the masked edits.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctlTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            ctlTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlTemp.Name);
            }
        }
        #endregion

        #region OLTCOMBO ON LEAVES
        /// <summary>
        /// Only the border changes on Enter; combos keep their own background so error colors stay
        /// visible.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctlTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Validates the combo by its name when Leave validation is unblocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctlTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlTemp.Name);
            }
        }

        #endregion

        #region KEYUP UP DOWN FOR ALL TEXTEDITORS AND MASKED EDITS
        /// <summary>
        /// Up and Down move focus like Shift+Tab and Tab when the active control, or its parent, is
        /// a masked edit or text editor; Handled stops the editor from also reacting to the key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChangeChange = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeChange = true;
            }

            if (blnChangeChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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

        #region BANKTYPE

        /// <summary>
        /// Returns two rows (ID Form40 and ID Form43), each with its display text, key, PDF file
        /// name and "0" in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFFiles = new DataTable();
            dtPDFFiles.Columns.Add("DisplayText");
            dtPDFFiles.Columns.Add("PdfKey");
            dtPDFFiles.Columns.Add("TargetLink");
            dtPDFFiles.Columns.Add("PubInsInd");
            dtPDFFiles.Rows.Add(new object[] { "ID Form40", "IDform40", "ID40.pdf", "0" });
            dtPDFFiles.Rows.Add(new object[] { "ID Form43", "IDform43", "ID43.pdf", "0" });
            return dtPDFFiles;
        }
        #endregion

        /// <summary>
        /// Returns a one-row table in the FileName layout that OLTHelp_ContextMenu builds from
        /// tags.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "13001038" });
            return dtHelpInfo;
        }

        //Trim Double Paresing
        int FormatInt(string strAmountVal)
        {
            // Blank, null or "NaN" input gives 0; any other text goes to Convert.ToInt32, which
            // throws FormatException for non-numeric text such as "4a".
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }

        //Convertmenu SAVE Button Click 
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu Save item takes the same path as the Save button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// With any theme other than "DEFAULT", labels, links, heading, editor borders, combo
        /// buttons and the control background get the theme colors; with "DEFAULT" the designer
        /// colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                llblOverrideBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtIdRetypeAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdRetypeAccountNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdRefundAccno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdRefundAccno.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdRetypeRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdRetypeRoutingNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdRefundRoutno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdRefundRoutno.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboIdEwDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIdEwDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIdEwDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboIdEwMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIdEwMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIdEwMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboIdEwYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIdEwYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIdEwYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #region DESIGNER

        /// <summary>
        /// Holds the tooltip manager and error provider created in InitializeComponent, so Dispose
        /// can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All error provider messages on this screen go through this one provider, which never
        /// blinks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTID;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdRetypeAccountNbr;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIDBankInfo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdRefundAccno;
        private System.Windows.Forms.Label lblWarningMsg;
        private System.Windows.Forms.Panel pnlIATNote;
        private System.Windows.Forms.Label lblIATNote;
        private System.Windows.Forms.CheckBox chkIDFinalDepoutUSInd;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdRetypeRoutingNbr;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdRefundRoutno;
        /// <summary>
        /// Day list: a blank item and 01 to 31; month list: a blank item and 01 to 04; year list:
        /// filled in IntializeControls. Index 0 is the blank item in each.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdEwDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdEwMonth;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdEwYear;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label lblDate;
        /// <summary>
        /// Two options with values "0" (Checking) and "1" (Savings); CheckedIndex -1 means no type
        /// chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIdRefundTypeacc;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblHide;

        /// <summary>
        /// Releases the components container only on an explicit dispose, then lets the base class
        /// dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every control. The masked edits use raw mode with space prompts,
        /// masks of 9 or 17 digits and empty NullText, which the clearing code above depends on.
        /// All controls except lblHide sit in gbxInputs, where the constructor also adds the Save
        /// button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-Type Bank account number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank Account number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if final deposit destination is outside the U.S.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-Type Bank routing transit number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment draft day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment draft month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment draft year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.label75 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblIATNote = new System.Windows.Forms.Label();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.pnlIATNote = new System.Windows.Forms.Panel();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtIdRetypeAccountNbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIdRefundAccno = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkIDFinalDepoutUSInd = new System.Windows.Forms.CheckBox();
            this.txtIdRetypeRoutingNbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIdRefundRoutno = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboIdEwDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIdEwMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIdEwYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoIdRefundTypeacc = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHide = new System.Windows.Forms.Label();
            this.ttmSTIDBankInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTID = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlIATNote.SuspendLayout();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdEwDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdEwMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdEwYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIdRefundTypeacc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTID)).BeginInit();
            this.SuspendLayout();
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label75.Location = new System.Drawing.Point(33, 165);
            this.label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(487, 18);
            this.label75.TabIndex = 1858;
            this.label75.Text = "Re-Type Bank account number ....................................................................";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label69.Location = new System.Drawing.Point(33, 105);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(487, 18);
            this.label69.TabIndex = 1857;
            this.label69.Text = "Re-Type Bank routing transit number ............................................................";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label71.Location = new System.Drawing.Point(684, 203);
            this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(13, 15);
            this.label71.TabIndex = 1855;
            this.label71.Text = "/";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label72.Location = new System.Drawing.Point(601, 203);
            this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(13, 15);
            this.label72.TabIndex = 1854;
            this.label72.Text = "/";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDate.Location = new System.Drawing.Point(33, 202);
            this.lblDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(487, 18);
            this.lblDate.TabIndex = 1853;
            this.lblDate.Text = "Payment draft date (MM/DD/YYYY) .............................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label73.Location = new System.Drawing.Point(33, 43);
            this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(487, 18);
            this.label73.TabIndex = 1852;
            this.label73.Text = "Type of account ............................................................................................";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAccountNumber.Location = new System.Drawing.Point(33, 135);
            this.lblAccountNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(487, 18);
            this.lblAccountNumber.TabIndex = 1851;
            this.lblAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRoutingNumber.Location = new System.Drawing.Point(33, 74);
            this.lblRoutingNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(487, 18);
            this.lblRoutingNumber.TabIndex = 1850;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblOverrideBankDet.Location = new System.Drawing.Point(627, 14);
            this.llblOverrideBankDet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(169, 17);
            this.llblOverrideBankDet.TabIndex = 1839;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "llblOverrideBankDet";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            this.llblOverrideBankDet.Visible = false;
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblRemoveBandDet.Location = new System.Drawing.Point(179, 14);
            this.llblRemoveBandDet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(160, 17);
            this.llblRemoveBandDet.TabIndex = 1838;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "llblRemoveBandDet";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1837;
            this.lblMainHead.Text = "Banking Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIATNote
            // 
            this.lblIATNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIATNote.ForeColor = System.Drawing.Color.Red;
            this.lblIATNote.Location = new System.Drawing.Point(27, 6);
            this.lblIATNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIATNote.Name = "lblIATNote";
            this.lblIATNote.Size = new System.Drawing.Size(751, 34);
            this.lblIATNote.TabIndex = 70;
            this.lblIATNote.Text = "The IAT payment is not allowed in ID state. In order to continue with your payment you must choose a domestic bank account. ";
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.Location = new System.Drawing.Point(536, 199);
            this.lblWarningMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(276, 58);
            this.lblWarningMsg.TabIndex = 1313;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date will be the current processing date. ";
            // 
            // pnlIATNote
            // 
            this.pnlIATNote.Controls.Add(this.lblIATNote);
            this.pnlIATNote.Location = new System.Drawing.Point(3, 321);
            this.pnlIATNote.Margin = new System.Windows.Forms.Padding(4);
            this.pnlIATNote.Name = "pnlIATNote";
            this.pnlIATNote.Size = new System.Drawing.Size(815, 43);
            this.pnlIATNote.TabIndex = 65;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtIdRetypeAccountNbr);
            this.gbxInputs.Controls.Add(this.txtIdRefundAccno);
            this.gbxInputs.Controls.Add(this.lblWarningMsg);
            this.gbxInputs.Controls.Add(this.pnlIATNote);
            this.gbxInputs.Controls.Add(this.chkIDFinalDepoutUSInd);
            this.gbxInputs.Controls.Add(this.label75);
            this.gbxInputs.Controls.Add(this.txtIdRetypeRoutingNbr);
            this.gbxInputs.Controls.Add(this.label69);
            this.gbxInputs.Controls.Add(this.txtIdRefundRoutno);
            this.gbxInputs.Controls.Add(this.cboIdEwDay);
            this.gbxInputs.Controls.Add(this.cboIdEwMonth);
            this.gbxInputs.Controls.Add(this.label71);
            this.gbxInputs.Controls.Add(this.cboIdEwYear);
            this.gbxInputs.Controls.Add(this.label72);
            this.gbxInputs.Controls.Add(this.lblDate);
            this.gbxInputs.Controls.Add(this.rdoIdRefundTypeacc);
            this.gbxInputs.Controls.Add(this.label73);
            this.gbxInputs.Controls.Add(this.lblAccountNumber);
            this.gbxInputs.Controls.Add(this.lblRoutingNumber);
            this.gbxInputs.Controls.Add(this.llblOverrideBankDet);
            this.gbxInputs.Controls.Add(this.llblRemoveBandDet);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 383);
            this.gbxInputs.TabIndex = 1313;
            this.gbxInputs.TabStop = false;
            // 
            // txtIdRetypeAccountNbr
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtIdRetypeAccountNbr.Appearance = appearance1;
            this.txtIdRetypeAccountNbr.AutoSize = false;
            this.txtIdRetypeAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdRetypeAccountNbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdRetypeAccountNbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdRetypeAccountNbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdRetypeAccountNbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtIdRetypeAccountNbr.InputMask = "nnnnnnnnnnnnnnnnn";
            this.txtIdRetypeAccountNbr.Location = new System.Drawing.Point(537, 165);
            this.txtIdRetypeAccountNbr.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtIdRetypeAccountNbr.MaskLiteralsAppearance = appearance2;
            this.txtIdRetypeAccountNbr.Name = "txtIdRetypeAccountNbr";
            this.txtIdRetypeAccountNbr.NonAutoSizeHeight = 0;
            this.txtIdRetypeAccountNbr.Nullable = false;
            this.txtIdRetypeAccountNbr.NullText = "";
            this.txtIdRetypeAccountNbr.Padding = 0;
            this.txtIdRetypeAccountNbr.PromptChar = ' ';
            this.txtIdRetypeAccountNbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdRetypeAccountNbr.Size = new System.Drawing.Size(255, 18);
            this.txtIdRetypeAccountNbr.TabIndex = 22;
            this.txtIdRetypeAccountNbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdRetypeAccountNbr.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Re-Type Bank account number ";
            this.ttmSTIDBankInfo.SetUltraToolTip(this.txtIdRetypeAccountNbr, ultraToolTipInfo1);
            this.txtIdRetypeAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIdRefundAccno
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtIdRefundAccno.Appearance = appearance3;
            this.txtIdRefundAccno.AutoSize = false;
            this.txtIdRefundAccno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdRefundAccno.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdRefundAccno.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdRefundAccno.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdRefundAccno.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtIdRefundAccno.InputMask = "nnnnnnnnnnnnnnnnn";
            this.txtIdRefundAccno.Location = new System.Drawing.Point(537, 135);
            this.txtIdRefundAccno.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtIdRefundAccno.MaskLiteralsAppearance = appearance4;
            this.txtIdRefundAccno.Name = "txtIdRefundAccno";
            this.txtIdRefundAccno.NonAutoSizeHeight = 0;
            this.txtIdRefundAccno.Nullable = false;
            this.txtIdRefundAccno.NullText = "";
            this.txtIdRefundAccno.Padding = 0;
            this.txtIdRefundAccno.PromptChar = ' ';
            this.txtIdRefundAccno.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdRefundAccno.Size = new System.Drawing.Size(255, 18);
            this.txtIdRefundAccno.TabIndex = 21;
            this.txtIdRefundAccno.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdRefundAccno.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Bank Account number ";
            this.ttmSTIDBankInfo.SetUltraToolTip(this.txtIdRefundAccno, ultraToolTipInfo2);
            this.txtIdRefundAccno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkIDFinalDepoutUSInd
            // 
            this.chkIDFinalDepoutUSInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkIDFinalDepoutUSInd.Location = new System.Drawing.Point(33, 261);
            this.chkIDFinalDepoutUSInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkIDFinalDepoutUSInd.Name = "chkIDFinalDepoutUSInd";
            this.chkIDFinalDepoutUSInd.Size = new System.Drawing.Size(759, 27);
            this.chkIDFinalDepoutUSInd.TabIndex = 60;
            this.chkIDFinalDepoutUSInd.Tag = "1001004";
            this.chkIDFinalDepoutUSInd.Text = "Check if final deposit destination is outside the U.S.";
            ultraToolTipInfo3.ToolTipText = "Check if final deposit destination is outside the U.S.";
            this.ttmSTIDBankInfo.SetUltraToolTip(this.chkIDFinalDepoutUSInd, ultraToolTipInfo3);
            this.chkIDFinalDepoutUSInd.UseVisualStyleBackColor = true;
            // 
            // txtIdRetypeRoutingNbr
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtIdRetypeRoutingNbr.Appearance = appearance5;
            this.txtIdRetypeRoutingNbr.AutoSize = false;
            this.txtIdRetypeRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdRetypeRoutingNbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdRetypeRoutingNbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdRetypeRoutingNbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdRetypeRoutingNbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtIdRetypeRoutingNbr.InputMask = "nnnnnnnnn";
            this.txtIdRetypeRoutingNbr.Location = new System.Drawing.Point(537, 105);
            this.txtIdRetypeRoutingNbr.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtIdRetypeRoutingNbr.MaskLiteralsAppearance = appearance6;
            this.txtIdRetypeRoutingNbr.Name = "txtIdRetypeRoutingNbr";
            this.txtIdRetypeRoutingNbr.NonAutoSizeHeight = 0;
            this.txtIdRetypeRoutingNbr.Nullable = false;
            this.txtIdRetypeRoutingNbr.NullText = "";
            this.txtIdRetypeRoutingNbr.Padding = 0;
            this.txtIdRetypeRoutingNbr.PromptChar = ' ';
            this.txtIdRetypeRoutingNbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdRetypeRoutingNbr.Size = new System.Drawing.Size(255, 18);
            this.txtIdRetypeRoutingNbr.TabIndex = 20;
            this.txtIdRetypeRoutingNbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdRetypeRoutingNbr.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Re-Type Bank routing transit number ";
            this.ttmSTIDBankInfo.SetUltraToolTip(this.txtIdRetypeRoutingNbr, ultraToolTipInfo4);
            this.txtIdRetypeRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIdRefundRoutno
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtIdRefundRoutno.Appearance = appearance7;
            this.txtIdRefundRoutno.AutoSize = false;
            this.txtIdRefundRoutno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdRefundRoutno.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdRefundRoutno.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdRefundRoutno.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdRefundRoutno.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtIdRefundRoutno.InputMask = "nnnnnnnnn";
            this.txtIdRefundRoutno.Location = new System.Drawing.Point(537, 74);
            this.txtIdRefundRoutno.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtIdRefundRoutno.MaskLiteralsAppearance = appearance8;
            this.txtIdRefundRoutno.Name = "txtIdRefundRoutno";
            this.txtIdRefundRoutno.NonAutoSizeHeight = 0;
            this.txtIdRefundRoutno.Nullable = false;
            this.txtIdRefundRoutno.NullText = "";
            this.txtIdRefundRoutno.Padding = 0;
            this.txtIdRefundRoutno.PromptChar = ' ';
            this.txtIdRefundRoutno.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdRefundRoutno.Size = new System.Drawing.Size(255, 18);
            this.txtIdRefundRoutno.TabIndex = 15;
            this.txtIdRefundRoutno.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdRefundRoutno.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Bank routing transit number ";
            this.ttmSTIDBankInfo.SetUltraToolTip(this.txtIdRefundRoutno, ultraToolTipInfo5);
            this.txtIdRefundRoutno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIdEwDay
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboIdEwDay.Appearance = appearance9;
            this.cboIdEwDay.AutoSize = false;
            this.cboIdEwDay.BackColor = System.Drawing.Color.White;
            this.cboIdEwDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboIdEwDay.ButtonAppearance = appearance10;
            this.cboIdEwDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIdEwDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboIdEwDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboIdEwDay.Location = new System.Drawing.Point(617, 199);
            this.cboIdEwDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboIdEwDay.MaxDropDownItems = 5;
            this.cboIdEwDay.Name = "cboIdEwDay";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdEwDay.NullTextAppearance = appearance11;
            this.cboIdEwDay.Size = new System.Drawing.Size(60, 22);
            this.cboIdEwDay.TabIndex = 45;
            this.cboIdEwDay.Tag = "1001002";
            ultraToolTipInfo6.ToolTipText = "Payment draft day";
            this.ttmSTIDBankInfo.SetUltraToolTip(this.cboIdEwDay, ultraToolTipInfo6);
            this.cboIdEwDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIdEwMonth
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboIdEwMonth.Appearance = appearance12;
            this.cboIdEwMonth.AutoSize = false;
            this.cboIdEwMonth.BackColor = System.Drawing.Color.White;
            this.cboIdEwMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboIdEwMonth.ButtonAppearance = appearance13;
            this.cboIdEwMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIdEwMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            valueListItem33.DataValue = "";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            this.cboIdEwMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37});
            this.cboIdEwMonth.Location = new System.Drawing.Point(537, 199);
            this.cboIdEwMonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboIdEwMonth.MaxDropDownItems = 5;
            this.cboIdEwMonth.Name = "cboIdEwMonth";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdEwMonth.NullTextAppearance = appearance14;
            this.cboIdEwMonth.Size = new System.Drawing.Size(60, 22);
            this.cboIdEwMonth.TabIndex = 40;
            this.cboIdEwMonth.Tag = "1001002";
            ultraToolTipInfo7.ToolTipText = "Payment draft month";
            this.ttmSTIDBankInfo.SetUltraToolTip(this.cboIdEwMonth, ultraToolTipInfo7);
            this.cboIdEwMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIdEwYear
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboIdEwYear.Appearance = appearance15;
            this.cboIdEwYear.AutoSize = false;
            this.cboIdEwYear.BackColor = System.Drawing.Color.White;
            this.cboIdEwYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboIdEwYear.ButtonAppearance = appearance16;
            this.cboIdEwYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIdEwYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboIdEwYear.Location = new System.Drawing.Point(701, 199);
            this.cboIdEwYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboIdEwYear.MaxDropDownItems = 5;
            this.cboIdEwYear.Name = "cboIdEwYear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdEwYear.NullTextAppearance = appearance17;
            this.cboIdEwYear.Size = new System.Drawing.Size(92, 22);
            this.cboIdEwYear.TabIndex = 50;
            this.cboIdEwYear.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Payment draft year";
            this.ttmSTIDBankInfo.SetUltraToolTip(this.cboIdEwYear, ultraToolTipInfo8);
            this.cboIdEwYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoIdRefundTypeacc
            // 
            this.rdoIdRefundTypeacc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem38.DataValue = "0";
            valueListItem38.DisplayText = "Checking";
            valueListItem39.DataValue = "1";
            valueListItem39.DisplayText = "Savings";
            this.rdoIdRefundTypeacc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem38,
            valueListItem39});
            this.rdoIdRefundTypeacc.ItemSpacingHorizontal = 30;
            this.rdoIdRefundTypeacc.ItemSpacingVertical = 2;
            this.rdoIdRefundTypeacc.Location = new System.Drawing.Point(537, 43);
            this.rdoIdRefundTypeacc.Margin = new System.Windows.Forms.Padding(4);
            this.rdoIdRefundTypeacc.Name = "rdoIdRefundTypeacc";
            this.rdoIdRefundTypeacc.Size = new System.Drawing.Size(211, 18);
            this.rdoIdRefundTypeacc.TabIndex = 10;
            this.rdoIdRefundTypeacc.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select Type of account";
            this.ttmSTIDBankInfo.SetUltraToolTip(this.rdoIdRefundTypeacc, ultraToolTipInfo9);
            this.rdoIdRefundTypeacc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHide
            // 
            this.lblHide.AutoSize = true;
            this.lblHide.Location = new System.Drawing.Point(675, 402);
            this.lblHide.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHide.Name = "lblHide";
            this.lblHide.Size = new System.Drawing.Size(0, 17);
            this.lblHide.TabIndex = 1314;
            // 
            // ttmSTIDBankInfo
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance18.BorderColor = System.Drawing.Color.Blue;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIDBankInfo.Appearance = appearance18;
            this.ttmSTIDBankInfo.AutoPopDelay = 3000;
            this.ttmSTIDBankInfo.ContainingControl = this;
            // 
            // errproSTID
            // 
            this.errproSTID.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTID.ContainerControl = this;
            // 
            // MELTEZABankingInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblHide);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "MELTEZABankingInfo";
            this.Size = new System.Drawing.Size(840, 575);
            this.pnlIATNote.ResumeLayout(false);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboIdEwDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdEwMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdEwYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIdRefundTypeacc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
       
    }
}
